/*
 * Exposes a second Java fingerprint interface whose data comes back as raw byte arrays. Enroll,
 * GetFingerTemplate and GetImage each return a Java byte[]. Init here takes an Android Context,
 * and DeviceVersion is a read-only property backed by getDeviceVersion.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register("com/dorvivex/deviceapi/interfaces/IFingerprintSM206B", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker")]
public partial interface IFingerprintSM206B : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	string? DeviceVersion {
		[global::Android.Runtime.Register ("getDeviceVersion", "()Ljava/lang/String;", "GetGetDeviceVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, Maui_Android_DeviceAPI")]
		get;
	}

	/// <summary>
	/// A Java byte is signed and a C# byte is not, so the same bits read differently: a Java -1
	/// arrives here as 255. Any of these arrays may be null.
	/// </summary>
	[global::Android.Runtime.Register ("enroll", "()[B", "GetEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, Maui_Android_DeviceAPI")]
	byte[]? Enroll ();

	[global::Android.Runtime.Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, Maui_Android_DeviceAPI")]
	bool Free ();

	[global::Android.Runtime.Register ("getFingerTemplate", "()[B", "GetGetFingerTemplateHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, Maui_Android_DeviceAPI")]
	byte[]? GetFingerTemplate ();

	[global::Android.Runtime.Register ("getImage", "()[B", "GetGetImageHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, Maui_Android_DeviceAPI")]
	byte[]? GetImage ();

	[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintSM206BInvoker, Maui_Android_DeviceAPI")]
	bool Init (global::Android.Content.Context? p0);
}
