/*
 * Binds a second Java fingerprint interface for .NET Android, with the same shape as the FIPS
 * binding. Each Register attribute gives the Java name, the JNI signature and a handler getter on
 * IFingerprintWithMorphoInvoker. Unlike the FIPS interface, its stop calls return a boolean, its
 * capture start takes a boolean flag, and its enrol start takes an int plus strings. Calls written
 * against one interface therefore do not carry over to the other. Callback types are nested in
 * FingerprintWithMorpho and are supplied through separate setters.
 */
using Android.Runtime;
using Com.Dorvivex.Deviceapi;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>Java interface glue for com.dorvivex.deviceapi.interfaces.IFingerprintWithMorpho.</summary>
[Register("com/dorvivex/deviceapi/interfaces/IFingerprintWithMorpho", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker")]
public interface IFingerprintWithMorpho : IJavaObject, IDisposable, IJavaPeerable
{
    bool IsPowerOn
    {
        // ()Z is bound as a read-only bool. This has the same Java name as on the FIPS interface,
        // but the two are separate members.
        [Register("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
        get;
    }

    /// <summary>
    /// getMorphoDescriptor and getMorphoPIDSN return java.lang.String. Java has no matching
    /// setters, so both are get-only string properties.
    /// </summary>
    string MorphoDescriptor
    {
        [Register("getMorphoDescriptor", "()Ljava/lang/String;", "GetGetMorphoDescriptorHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
        get;
    }

    string MorphoPIDSN
    {
        [Register("getMorphoPIDSN", "()Ljava/lang/String;", "GetGetMorphoPIDSNHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
        get;
    }

    /// <summary>
    /// This is the read side of the security level. Writes go through SetMorphoSecurityLevel, which
    /// returns a bool, so the two stay separate members rather than one read-write property.
    /// </summary>
    int MorphoSecurityLevel
    {
        [Register("getMorphoSecurityLevel", "()I", "GetGetMorphoSecurityLevelHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
        get;
    }

    [Register("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    bool Free();

    [Register("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    bool Init();

    /// <summary>
    /// ()Z takes no arguments and returns a boolean.
    /// </summary>
    [Register("morphoEraseAllBase", "()Z", "GetMorphoEraseAllBaseHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    bool MorphoEraseAllBase();

    /// <summary>
    /// Note the casing: the Java type is GrabCallBack here but GRABCallBack on the FIPS class. The
    /// two nested types are distinct and cannot be used in place of each other.
    /// </summary>
    [Register("setGrabCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$GrabCallBack;)V", "GetSetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_GrabCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    void SetGrabCallBack(FingerprintWithMorpho.IGrabCallBack p0);

    [Register("setIdentificationCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$IdentificationCallBack;)V", "GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    void SetIdentificationCallBack(FingerprintWithMorpho.IIdentificationCallBack p0);

    /// <summary>
    /// ([B)Z takes a byte array and returns a boolean.
    /// </summary>
    [Register("setMorphoLoadKs", "([B)Z", "GetSetMorphoLoadKs_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    bool SetMorphoLoadKs(byte[] p0);

    /// <summary>
    /// (I)Z takes an int and returns a boolean. SetTimeOut below has the same signature under a
    /// different Java name.
    /// </summary>
    [Register("setMorphoSecurityLevel", "(I)Z", "GetSetMorphoSecurityLevel_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    bool SetMorphoSecurityLevel(int p0);

    [Register("setPtCaptureCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$PtCaptureCallBack;)V", "GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    void SetPtCaptureCallBack(FingerprintWithMorpho.IPtCaptureCallBack p0);

    /// <summary>
    /// The Java setter is named setPtEnrollCallBack, but its parameter type is
    /// FingerprintWithMorpho$EnrollCallBack. Both names must match the Java code exactly.
    /// </summary>
    [Register("setPtEnrollCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$EnrollCallBack;)V", "GetSetPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    void SetPtEnrollCallBack(FingerprintWithMorpho.IEnrollCallBack p0);

    [Register("setTemplateVerifyCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$TemplateVerifyCallBack;)V", "GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    void SetTemplateVerifyCallBack(FingerprintWithMorpho.ITemplateVerifyCallBack p0);

    [Register("setTimeOut", "(I)Z", "GetSetTimeOut_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    bool SetTimeOut(int p0);

    /// <summary>
    /// These two startEnroll overloads take an int with either one string or three strings. The JNI
    /// signatures (ILjava/lang/String;)V and
    /// (ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V decide which Java method runs.
    /// </summary>
    [Register("startEnroll", "(ILjava/lang/String;)V", "GetStartEnroll_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    void StartEnroll(int p0, string p1);

    [Register("startEnroll", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    void StartEnroll(int p0, string p1, string p2, string p3);

    /// <summary>
    /// The Java name here is startGrab, not startGRAB as on the FIPS interface, and it takes two
    /// strings.
    /// </summary>
    [Register("startGrab", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartGrab_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    void StartGrab(string p0, string p1);

    [Register("startIdentification", "()V", "GetStartIdentificationHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    void StartIdentification();

    /// <summary>
    /// (Z)V takes a bool flag and returns nothing. StartPtCapturePKComp has the same signature
    /// under a different Java name.
    /// </summary>
    [Register("startPtCapture", "(Z)V", "GetStartPtCapture_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    void StartPtCapture(bool p0);

    [Register("startPtCapturePKComp", "(Z)V", "GetStartPtCapturePKComp_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    void StartPtCapturePKComp(bool p0);

    /// <summary>
    /// ([BI)V takes a byte array and an int, whereas the FIPS StartTemplateVerify takes a char
    /// array.
    /// </summary>
    [Register("startTemplateVerify", "([BI)V", "GetStartTemplateVerify_arrayBIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    void StartTemplateVerify(byte[] p0, int p1);

    /// <summary>
    /// The stop calls here return Z, so each reports a boolean to the caller.
    /// </summary>
    [Register("stopEnroll", "()Z", "GetStopEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    bool StopEnroll();

    [Register("stopIdentification", "()Z", "GetStopIdentificationHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    bool StopIdentification();

    [Register("stopPtCapture", "()Z", "GetStopPtCaptureHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, Maui_Android_DeviceAPI")]
    bool StopPtCapture();
}
