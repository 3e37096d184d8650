/*
 * Declares the C# side of a Java fingerprint interface so .NET Android code can call, or
 * implement, a Java object through it. Each Register attribute carries the Java member name, its
 * JNI type signature and a connector string naming a handler getter on
 * IFingerprintWithFIPSInvoker. At run time the call is matched to Java by that name plus
 * signature, not by the C# name. Several groups pair a callback setter with start and stop calls.
 * Results come back as Java ints, booleans or byte arrays, with no managed processing in this
 * interface.
 */
using Android.Runtime;
using Com.Dorvivex.Deviceapi;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>Java interface glue for com.dorvivex.deviceapi.interfaces.IFingerprintWithFIPS.</summary>
[Register("com/dorvivex/deviceapi/interfaces/IFingerprintWithFIPS", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker")]
public interface IFingerprintWithFIPS : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Only a getter is registered, so the property is read-only. Its value is a Java int, which is
    /// a signed 32-bit number in C#.
    /// </summary>
    int FingersCount
    {
        [Register("getFingersCount", "()I", "GetGetFingersCountHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
        get;
    }

    /// <summary>
    /// Writes go through SetID, a separate method that returns a bool, so this property has no
    /// setter.
    /// </summary>
    string ID
    {
        [Register("getID", "()Ljava/lang/String;", "GetGetIDHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
        get;
    }

    bool IsPowerOn
    {
        // Java boolean getters use the is prefix. ()Z returns a JNI boolean, which is bound as
        // bool.
        [Register("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
        get;
    }

    FingerprintWithFIPS.FingerprintInfo PTInfo
    {
        // The $ in the JNI name marks a nested Java class, bound here as
        // FingerprintWithFIPS.FingerprintInfo.
        [Register("getPTInfo", "()Lcom/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo;", "GetGetPTInfoHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
        get;
    }

    [Register("Verify", "([CI)I", "GetVerify_arrayCIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    int Verify(char[] p0, int p1);

    [Register("deleteAllFingers", "()I", "GetDeleteAllFingersHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    int DeleteAllFingers();

    [Register("enroll", "()I", "GetEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    int Enroll();

    [Register("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    bool Free();

    /// <summary>
    /// ([BLjava/lang/String;)Z takes a byte array and a string and returns a boolean. Java bytes
    /// are signed, so C# values 128 to 255 are seen as -128 to -1 on the Java side.
    /// </summary>
    [Register("generateImg", "([BLjava/lang/String;)Z", "GetGenerateImg_arrayBLjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    bool GenerateImg(byte[] p0, string p1);

    [Register("grab", "()I", "GetGrabHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    int Grab();

    /// <summary>
    /// There are two Java overloads named init. Their signatures, ()Z and
    /// (Landroid/content/Context;)Z, keep them apart, and each has its own handler in the
    /// connector.
    /// </summary>
    [Register("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    bool Init();

    [Register("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    bool Init(global::Android.Content.Context p0);

    [Register("ptCapture", "()I", "GetPtCaptureHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    int PtCapture();

    /// <summary>
    /// Takes the nested Java type FingerprintWithFIPS$DataFormat by object reference, plus a byte
    /// array and an int, and returns a byte array ([B).
    /// </summary>
    [Register("ptConvertTemplateEx", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;[BI)[B", "GetPtConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    byte[] PtConvertTemplateEx(FingerprintWithFIPS.DataFormat p0, byte[] p1, int p2);

    [Register("responseCancel", "()I", "GetResponseCancelHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    int ResponseCancel();

    [Register("responseContinue", "()[B", "GetResponseContinueHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    byte[] ResponseContinue();

    [Register("setEnrollCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack;)V", "GetSetEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void SetEnrollCallBack(FingerprintWithFIPS.IEnrollCallBack p0);

    /// <summary>
    /// The Java type GRABCallBack becomes IGRABCallBack, keeping its all-caps casing.
    /// </summary>
    [Register("setGrabCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$GRABCallBack;)V", "GetSetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void SetGrabCallBack(FingerprintWithFIPS.IGRABCallBack p0);

    [Register("setID", "(Ljava/lang/String;)Z", "GetSetID_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    bool SetID(string p0);

    [Register("setIdentificationCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$IdentificationCallBack;)V", "GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void SetIdentificationCallBack(FingerprintWithFIPS.IIdentificationCallBack p0);

    [Register("setPtCaptureCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack;)V", "GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void SetPtCaptureCallBack(FingerprintWithFIPS.IPtCaptureCallBack p0);

    [Register("setTemplateVerifyCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack;)V", "GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void SetTemplateVerifyCallBack(FingerprintWithFIPS.ITemplateVerifyCallBack p0);

    /// <summary>
    /// The start and stop members here all return void (V), so none of them hands a success flag
    /// back to the caller.
    /// </summary>
    [Register("startEnroll", "()V", "GetStartEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void StartEnroll();

    [Register("startGRAB", "()V", "GetStartGRABHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void StartGRAB();

    [Register("startIdentification", "()V", "GetStartIdentificationHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void StartIdentification();

    [Register("startPtCapture", "()V", "GetStartPtCaptureHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void StartPtCapture();

    /// <summary>
    /// ([C)V takes a char array and returns nothing. Compare Verify, which takes a char array plus
    /// an int and returns an int.
    /// </summary>
    [Register("startTemplateVerify", "([C)V", "GetStartTemplateVerify_arrayCHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void StartTemplateVerify(char[] p0);

    [Register("stopEnroll", "()V", "GetStopEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void StopEnroll();

    [Register("stopGRAB", "()V", "GetStopGRABHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void StopGRAB();

    [Register("stopIdentification", "()V", "GetStopIdentificationHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void StopIdentification();

    [Register("stopPtCapture", "()V", "GetStopPtCaptureHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void StopPtCapture();

    [Register("stopTemplateVerify", "()V", "GetStopTemplateVerifyHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    void StopTemplateVerify();

    [Register("storeFinger", "([B)I", "GetStoreFinger_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    int StoreFinger(byte[] p0);

    /// <summary>
    /// The Java name verifyALL is a separate Java method from Verify, even though the C# names
    /// differ only by the suffix.
    /// </summary>
    [Register("verifyALL", "()I", "GetVerifyALLHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPSInvoker, Maui_Android_DeviceAPI")]
    int VerifyALL();
}
