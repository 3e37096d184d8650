/*
 * Binds a third Java fingerprint interface for .NET Android, built around templates addressed
 * either by int page arguments or by buffers named with the nested
 * FingerprintWithTLK1NC.BufferEnum type. Members named DOWN take a byte array in, and the two UP
 * members return one. The DEL, CLEAR, PK and Search members act on pages or buffers. Each Register
 * attribute pairs the Java name and JNI signature with a handler getter on
 * IFingerprintWithTLK1NCInvoker. Image upload is the only member that uses a callback, and it is
 * passed straight to StartUPImage rather than set beforehand.
 */
using Android.Runtime;
using Com.Dorvivex.Deviceapi;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>Java interface glue for com.dorvivex.deviceapi.interfaces.IFingerprintWithTLK1NC.</summary>
[Register("com/dorvivex/deviceapi/interfaces/IFingerprintWithTLK1NC", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker")]
public interface IFingerprintWithTLK1NC : IJavaObject, IDisposable, IJavaPeerable
{
    string Version
    {
        // Exposed as a get-only string because Java has only the getVersion getter.
        [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
        get;
    }

    /// <summary>
    /// Both clear methods are ()Z and differ only in their Java name, so the Register string alone
    /// decides which Java method runs.
    /// </summary>
    [Register("fingerCLEARTemplate", "()Z", "GetFingerCLEARTemplateHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool FingerCLEARTemplate();

    [Register("fingerCLEARTemplateBuffer", "()Z", "GetFingerCLEARTemplateBufferHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool FingerCLEARTemplateBuffer();

    /// <summary>
    /// BufferEnum is a nested Java type passed as an object reference (L...$BufferEnum;), not as an
    /// int.
    /// </summary>
    [Register("fingerDELTemplateBufferID", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool FingerDELTemplateBufferID(FingerprintWithTLK1NC.BufferEnum p0);

    /// <summary>
    /// (I)Z: the page is a plain Java int.
    /// </summary>
    [Register("fingerDELTemplatePageID", "(I)Z", "GetFingerDELTemplatePageID_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool FingerDELTemplatePageID(int p0);

    /// <summary>
    /// Argument order is buffer then bytes here, and page then bytes in the flash-page version
    /// below.
    /// </summary>
    [Register("fingerDOWNTemplateToBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;[B)Z", "GetFingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool FingerDOWNTemplateToBuffer(FingerprintWithTLK1NC.BufferEnum p0, byte[] p1);

    [Register("fingerDOWNTemplateToFlashPage", "(I[B)Z", "GetFingerDOWNTemplateToFlashPage_IarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool FingerDOWNTemplateToFlashPage(int p0, byte[] p1);

    /// <summary>
    /// Both of these return a Java int and take no arguments.
    /// </summary>
    [Register("fingerGETImage", "()I", "GetFingerGETImageHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    int FingerGETImage();

    [Register("fingerGETTemplateCount", "()I", "GetFingerGETTemplateCountHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    int FingerGETTemplateCount();

    /// <summary>
    /// fingerPKTemplate and fingerPKTemplate2 take the same two kinds of argument in opposite
    /// order, (I, BufferEnum) and (BufferEnum, I). Because the types differ, swapped arguments fail
    /// to compile instead of passing silently.
    /// </summary>
    [Register("fingerPKTemplate", "(ILcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool FingerPKTemplate(int p0, FingerprintWithTLK1NC.BufferEnum p1);

    [Register("fingerPKTemplate2", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;I)Z", "GetFingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool FingerPKTemplate2(FingerprintWithTLK1NC.BufferEnum p0, int p1);

    [Register("fingerPKTemplateBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool FingerPKTemplateBuffer(FingerprintWithTLK1NC.BufferEnum p0, FingerprintWithTLK1NC.BufferEnum p1);

    /// <summary>
    /// (II)Z takes two ints. Nothing in the types tells them apart, so swapped arguments still
    /// compile.
    /// </summary>
    [Register("fingerPKTemplatePage", "(II)Z", "GetFingerPKTemplatePage_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool FingerPKTemplatePage(int p0, int p1);

    /// <summary>
    /// Takes a BufferEnum and two ints and returns an int. The two ints share a type, so the
    /// compiler cannot catch them swapped.
    /// </summary>
    [Register("fingerSearchTemplate", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;II)I", "GetFingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    int FingerSearchTemplate(FingerprintWithTLK1NC.BufferEnum p0, int p1, int p2);

    [Register("fingerStoreCharToBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool FingerStoreCharToBuffer(FingerprintWithTLK1NC.BufferEnum p0);

    [Register("fingerStoreCharToFlashPage", "(I)Z", "GetFingerStoreCharToFlashPage_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool FingerStoreCharToFlashPage(int p0);

    /// <summary>
    /// These two UP methods are the only members here that return a byte array ([B).
    /// </summary>
    [Register("fingerUPTemplateFromBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)[B", "GetFingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    byte[] FingerUPTemplateFromBuffer(FingerprintWithTLK1NC.BufferEnum p0);

    [Register("fingerUPTemplateFromFlashPage", "(I)[B", "GetFingerUPTemplateFromFlashPage_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    byte[] FingerUPTemplateFromFlashPage(int p0);

    [Register("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool Free();

    /// <summary>
    /// This has the same Java name and signature as GenerateImg on the FIPS interface, but it is
    /// bound to this interface's invoker, so the two are separate members.
    /// </summary>
    [Register("generateImg", "([BLjava/lang/String;)Z", "GetGenerateImg_arrayBLjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool GenerateImg(byte[] p0, string p1);

    [Register("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    bool Init();

    [Register("startUPImage", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$IUPImageCallback;)V", "GetStartUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, Maui_Android_DeviceAPI")]
    void StartUPImage(FingerprintWithTLK1NC.IUPImageCallback p0);
}
