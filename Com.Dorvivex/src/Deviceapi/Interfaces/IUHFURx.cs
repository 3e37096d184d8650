/*
 * Lets C# code call, through JNI, a Java interface that adds reader-specific state to the
 * operations it inherits from IMultipleAntenna and IUHF. That state covers antenna lists, network
 * addresses for the reader and a destination, a work mode with trigger parameters, relay and input
 * status, beep control, an error code, a version string, software reset and a jump to boot mode.
 * Parameterless Java getters appear as read-only properties. Every other method here returns bool,
 * so that return value, or a fresh read, is the only sign a change worked.
 */
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']"
    [Register("com/dorvivex/deviceapi/interfaces/IUHFURx", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker")]
    public interface IUHFURx : IMultipleAntenna, IJavaObject, IDisposable, IJavaPeerable, IUHF
    {
        /// <summary>
        /// List of AntennaState read through getANT, signature ()Ljava/util/List;. That signature
        /// carries no element type, so AntennaState comes from the binding declaration. To change
        /// antenna settings, build a list and pass it to SetANT, then check its bool result. Do not
        /// rely on edits made to the list returned here.
        /// </summary>
        IList<AntennaState> ANT
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getANT' and count(parameter)=0]"
            [Register("getANT", "()Ljava/util/List;", "GetGetANTHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// The property has the same name as its element type. The type argument still resolves to
        /// the AntennaConnectState entity, because a type-argument position only looks up types,
        /// not members. Code elsewhere that uses the bare name where a member or a type could both
        /// fit may need the full name.
        /// </summary>
        IList<AntennaConnectState> AntennaConnectState
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getAntennaConnectState' and count(parameter)=0]"
            [Register("getAntennaConnectState", "()Ljava/util/List;", "GetGetAntennaConnectStateHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// ReaderIPEntity from getDestIP, changed only through SetDestIP, which returns bool.
        /// UhfReaderIP uses the same entity type, so the compiler will not catch a value passed to
        /// the wrong setter. Keep the destination and reader addresses apart by name.
        /// </summary>
        ReaderIPEntity DestIP
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getDestIP' and count(parameter)=0]"
            [Register("getDestIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetDestIPHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// Plain int from getErrCode, signature ()I, with no setter in this interface. Each read
        /// reports the Java side's value at that moment. If it is used to explain a false return
        /// from another method, read it right after that call, before other calls run.
        /// </summary>
        int ErrCode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getErrCode' and count(parameter)=0]"
            [Register("getErrCode", "()I", "GetGetErrCodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// Java boolean from isEnableBeep, changed through EnableBeep and DisableBeep, each
        /// returning bool. IUHFURAxExtend declares a property with the same name and Java name, so
        /// a class implementing both can meet both with one public property.
        /// </summary>
        bool IsEnableBeep
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='isEnableBeep' and count(parameter)=0]"
            [Register("isEnableBeep", "()Z", "GetIsEnableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// String from getSTM32Version, signature ()Ljava/lang/String;. A null Java string arrives
        /// as null, so guard against it before comparing or parsing the version text.
        /// </summary>
        string STM32Version
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getSTM32Version' and count(parameter)=0]"
            [Register("getSTM32Version", "()Ljava/lang/String;", "GetGetSTM32VersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// ReaderIPEntity from getUhfReaderIP, or null if Java returns null. It is changed only
        /// through SetUhfReaderIP, whose bool result is the only sign the change was accepted.
        /// Reading again afterwards shows what the Java side now holds.
        /// </summary>
        ReaderIPEntity UhfReaderIP
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getUhfReaderIP' and count(parameter)=0]"
            [Register("getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetUhfReaderIPHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// Int from getWorkMode. SetWorkMode(int) changes it and returns bool. No C# enum limits
        /// the value and this interface does no range check, so any int passes through to Java.
        /// GetTriggerWorkModePara and SetTriggerWorkModePara carry the related four ints.
        /// </summary>
        int WorkMode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getWorkMode' and count(parameter)=0]"
            [Register("getWorkMode", "()I", "GetGetWorkModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='disableBeep' and count(parameter)=0]"
        [Register("disableBeep", "()Z", "GetDisableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
        bool DisableBeep();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='enableBeep' and count(parameter)=0]"
        [Register("enableBeep", "()Z", "GetEnableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
        bool EnableBeep();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getInputStatus' and count(parameter)=0]"
        [Register("getInputStatus", "()[B", "GetGetInputStatusHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
        byte[] GetInputStatus();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='getTriggerWorkModePara' and count(parameter)=0]"
        [Register("getTriggerWorkModePara", "()[I", "GetGetTriggerWorkModeParaHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
        int[] GetTriggerWorkModePara();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='setANT' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dorvivex.deviceapi.entity.AntennaState&gt;']]"
        [Register("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
        bool SetANT(IList<AntennaState> p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='setDestIP' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.ReaderIPEntity']]"
        [Register("setDestIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetDestIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
        bool SetDestIP(ReaderIPEntity p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='setRelayStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("setRelayStatus", "(B)Z", "GetSetRelayStatus_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
        bool SetRelayStatus(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='setTriggerWorkModePara' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("setTriggerWorkModePara", "(IIII)Z", "GetSetTriggerWorkModePara_IIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
        bool SetTriggerWorkModePara(int p0, int p1, int p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='setUhfReaderIP' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.ReaderIPEntity']]"
        [Register("setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
        bool SetUhfReaderIP(ReaderIPEntity p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='setWorkMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setWorkMode", "(I)Z", "GetSetWorkMode_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
        bool SetWorkMode(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='softwareReset' and count(parameter)=0]"
        [Register("softwareReset", "()Z", "GetSoftwareResetHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
        bool SoftwareReset();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURx']/method[@name='uhfJump2BootSTM32' and count(parameter)=0]"
        [Register("uhfJump2BootSTM32", "()Z", "GetUhfJump2BootSTM32Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, Maui_Android_DeviceAPI")]
        bool UhfJump2BootSTM32();

    }
}
