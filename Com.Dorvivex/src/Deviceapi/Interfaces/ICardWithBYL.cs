/*
 * Exposes a Java card object to .NET through a power-state flag, an ID string, and methods that
 * return bools, strings or string arrays. The Java getters isPowerOn and getPsamCardID become
 * read-only C# properties, while the other members stay methods. Init and Free report their
 * outcome only as a bool.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register("com/dorvivex/deviceapi/interfaces/ICardWithBYL", "", "Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker")]
public partial interface ICardWithBYL : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	bool IsPowerOn {
		[global::Android.Runtime.Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, Maui_Android_DeviceAPI")]
		get;
	}

	string? PsamCardID {
		[global::Android.Runtime.Register ("getPsamCardID", "()Ljava/lang/String;", "GetGetPsamCardIDHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, Maui_Android_DeviceAPI")]
		get;
	}

	/// <summary>
	/// The F in (F)[Ljava/lang/String; is a Java float, which is 32-bit like a C# float. Near
	/// 100000 its step is 0.0078125, so 100000.01f is held as 100000.0078125. The returned array
	/// and each of its elements may be null.
	/// </summary>
	[global::Android.Runtime.Register ("Consume", "(F)[Ljava/lang/String;", "GetConsume_FHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, Maui_Android_DeviceAPI")]
	string?[]? Consume (float p0);

	[global::Android.Runtime.Register ("cardConsumeConfirm", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCardConsumeConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, Maui_Android_DeviceAPI")]
	string? CardConsumeConfirm (string? p0, string? p1, string? p2);

	[global::Android.Runtime.Register ("cleanFaultCard", "()V", "GetCleanFaultCardHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, Maui_Android_DeviceAPI")]
	void CleanFaultCard ();

	[global::Android.Runtime.Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, Maui_Android_DeviceAPI")]
	bool Free ();

	/// <summary>
	/// GetBalance takes no input and, like Consume, returns a Java String array. Callers must check
	/// both the array and its elements for null.
	/// </summary>
	[global::Android.Runtime.Register ("getBalance", "()[Ljava/lang/String;", "GetGetBalanceHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, Maui_Android_DeviceAPI")]
	string?[]? GetBalance ();

	[global::Android.Runtime.Register ("getMessage", "(I)Ljava/lang/String;", "GetGetMessage_IHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, Maui_Android_DeviceAPI")]
	string? GetMessage (int p0);

	[global::Android.Runtime.Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.ICardWithBYLInvoker, Maui_Android_DeviceAPI")]
	bool Init ();
}
