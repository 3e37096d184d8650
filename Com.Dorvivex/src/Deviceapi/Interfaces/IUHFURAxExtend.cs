/*
 * Lets C# code call, through JNI, a Java interface for extended device functions. These cover
 * Ethernet, Wi-Fi and TCP service settings, beep and buzzer control, and general-purpose outputs
 * with an input-state callback. They also cover reboot, and a TCP service upgrade that takes bytes
 * and reports back through an IUpgradeProgress callback. Each Register attribute pairs a C# member
 * with a Java name and JNI signature. The interface-level attribute names the invoker type that
 * wraps Java objects returned as this interface. Parameterless Java getters appear as read-only
 * properties. Everything else is a method, and only the bool-returning ones hand a result back to
 * the caller.
 */
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Interfaces;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']"
    [Register("com/dorvivex/deviceapi/interfaces/IUHFURAxExtend", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker")]
    public interface IUHFURAxExtend : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Read-only because the Java side supplies only getAndroidDeviceHardwareVersion, with
        /// signature ()Ljava/lang/String;, so the value arrives as a .NET string converted from the
        /// Java string. A null Java reference comes back as null, so check it before formatting or
        /// comparing. The Java name and signature in the Register attribute must keep matching the
        /// Java method exactly. They are looked up at run time, so a mismatch shows up as a lookup
        /// failure when the getter is called, not as a build error.
        /// </summary>
        string AndroidDeviceHardwareVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getAndroidDeviceHardwareVersion' and count(parameter)=0]"
            [Register("getAndroidDeviceHardwareVersion", "()Ljava/lang/String;", "GetGetAndroidDeviceHardwareVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// Comes back as one plain string, unlike ReaderCurrentIp, which returns a ReaderIPEntity.
        /// Callers that need separate address fields must parse the text themselves, and its layout
        /// is set by the Java implementation. Changes go through SetEthernetConfigInfo, which takes
        /// a ReaderIPEntity rather than a string, or through SetEthernetIpDynamicAssign. Both
        /// return bool, so check that result and read this property again to see what the Java side
        /// now reports, rather than assuming the new settings took effect.
        /// </summary>
        string EthernetIpConfig
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getEthernetIpConfig' and count(parameter)=0]"
            [Register("getEthernetIpConfig", "()Ljava/lang/String;", "GetGetEthernetIpConfigHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// Java boolean from isEnableBeep, signature ()Z, mapped to bool. There is no setter:
        /// EnableBeep and DisableBeep change the state, and each returns bool, so check that return
        /// before trusting a later read. SetBuzzerOn(int) and SetBuzzerOff are separate calls, and
        /// nothing in this interface links them to this property. IUHFURx declares a property with
        /// the same C# and Java name. A class implementing both interfaces satisfies both with one
        /// public property unless it implements one of them explicitly.
        /// </summary>
        bool IsEnableBeep
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='isEnableBeep' and count(parameter)=0]"
            [Register("isEnableBeep", "()Z", "GetIsEnableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// Returns a ReaderIPEntity wrapping the Java object from getReaderCurrentIp, or null if
        /// Java returns null. The wrapper is itself a Java peer holding a reference, so dispose it
        /// when reading this often in a loop. SetEthernetConfigInfo accepts the same entity type,
        /// so a caller can read the current value, change fields and pass it back. Only the bool
        /// from that call says whether the Java side accepted it.
        /// </summary>
        ReaderIPEntity ReaderCurrentIp
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getReaderCurrentIp' and count(parameter)=0]"
            [Register("getReaderCurrentIp", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetReaderCurrentIpHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// String from getTcpServiceVersion, signature ()Ljava/lang/String;.
        /// ReadyUpgradeTcpService, SetUpgradeProgress, SetUpgradeTcpServiceData and
        /// StartUpgradeTcpService all refer to the TCP service by name. However, nothing in this
        /// interface compares versions before or after those calls. A caller that needs to confirm
        /// an upgrade must read this string before and after and compare the two itself.
        /// </summary>
        string TcpServiceVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getTcpServiceVersion' and count(parameter)=0]"
            [Register("getTcpServiceVersion", "()Ljava/lang/String;", "GetGetTcpServiceVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// String from getWifiInfo, separate from WifiIpConfig. Both are plain strings and their
        /// types do not tell them apart, so keep their uses distinct. Wi-Fi settings are written
        /// through SetWifiConfigInfo with a WifiConfig entity, not a string, so this value cannot
        /// be passed back to change anything. OpenWifi and CloseWifi return bool, and that return
        /// is their only direct result.
        /// </summary>
        string WifiInfo
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getWifiInfo' and count(parameter)=0]"
            [Register("getWifiInfo", "()Ljava/lang/String;", "GetGetWifiInfoHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        /// <summary>
        /// String from getWifiIpConfig, signature ()Ljava/lang/String;. When the object is a Java
        /// peer, each read calls across JNI into the Java getter. A value read before OpenWifi,
        /// CloseWifi or SetWifiConfigInfo may not match what the Java side reports afterwards, so
        /// read it again after those calls instead of reusing a stored copy.
        /// </summary>
        string WifiIpConfig
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getWifiIpConfig' and count(parameter)=0]"
            [Register("getWifiIpConfig", "()Ljava/lang/String;", "GetGetWifiIpConfigHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='closeWifi' and count(parameter)=0]"
        [Register("closeWifi", "()Z", "GetCloseWifiHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        bool CloseWifi();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='disableBeep' and count(parameter)=0]"
        [Register("disableBeep", "()Z", "GetDisableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        bool DisableBeep();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='enableBeep' and count(parameter)=0]"
        [Register("enableBeep", "()Z", "GetEnableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        bool EnableBeep();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='openWifi' and count(parameter)=0]"
        [Register("openWifi", "()Z", "GetOpenWifiHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        bool OpenWifi();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='outputOnAndOff' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dorvivex.deviceapi.entity.GPOEntity&gt;']]"
        [Register("outputOnAndOff", "(Ljava/util/List;)V", "GetOutputOnAndOff_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        void OutputOnAndOff(IList<GPOEntity> p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='readyUpgradeTcpService' and count(parameter)=0]"
        [Register("readyUpgradeTcpService", "()V", "GetReadyUpgradeTcpServiceHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        void ReadyUpgradeTcpService();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='rebootDevice' and count(parameter)=0]"
        [Register("rebootDevice", "()Z", "GetRebootDeviceHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        bool RebootDevice();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setBuzzerOff' and count(parameter)=0]"
        [Register("setBuzzerOff", "()V", "GetSetBuzzerOffHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        void SetBuzzerOff();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setBuzzerOn' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setBuzzerOn", "(I)V", "GetSetBuzzerOn_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        void SetBuzzerOn(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setEthernetConfigInfo' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.ReaderIPEntity']]"
        [Register("setEthernetConfigInfo", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        bool SetEthernetConfigInfo(ReaderIPEntity p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setEthernetIpDynamicAssign' and count(parameter)=0]"
        [Register("setEthernetIpDynamicAssign", "()Z", "GetSetEthernetIpDynamicAssignHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        bool SetEthernetIpDynamicAssign();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setGPIStateCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.IGPIStateCallback']]"
        [Register("setGPIStateCallback", "(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V", "GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        void SetGPIStateCallback(IGPIStateCallback p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setGPIStateReverse' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setGPIStateReverse", "(Z)V", "GetSetGPIStateReverse_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        void SetGPIStateReverse(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setTcpServicePort' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setTcpServicePort", "(I)Z", "GetSetTcpServicePort_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        bool SetTcpServicePort(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setUpgradeProgress' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.IUpgradeProgress']]"
        [Register("setUpgradeProgress", "(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V", "GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        void SetUpgradeProgress(IUpgradeProgress p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setUpgradeTcpServiceData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("setUpgradeTcpServiceData", "([B)Z", "GetSetUpgradeTcpServiceData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        bool SetUpgradeTcpServiceData(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setWifiConfigInfo' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.WifiConfig']]"
        [Register("setWifiConfigInfo", "(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z", "GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        bool SetWifiConfigInfo(WifiConfig p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='startUpgradeTcpService' and count(parameter)=0]"
        [Register("startUpgradeTcpService", "()Z", "GetStartUpgradeTcpServiceHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtendInvoker, Maui_Android_DeviceAPI")]
        bool StartUpgradeTcpService();

    }
}
