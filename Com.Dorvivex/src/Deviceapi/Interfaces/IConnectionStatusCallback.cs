/*
 * Declares a Java generic callback whose type parameter T is recorded by JavaTypeParameters. The
 * managed interface is not generic, so the T value arrives in GetStatus as a plain
 * Java.Lang.Object that the receiver must cast. The Java type is named ConnectionStatusCallback,
 * without the I.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register("com/dorvivex/deviceapi/interfaces/ConnectionStatusCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallbackInvoker")]
[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
public partial interface IConnectionStatusCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	[global::Android.Runtime.Register ("getStatus", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;Ljava/lang/Object;)V", "GetGetStatus_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Ljava_lang_Object_Handler:Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallbackInvoker, Maui_Android_DeviceAPI")]
	void GetStatus (global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? p0, global::Java.Lang.Object? p1);
}
