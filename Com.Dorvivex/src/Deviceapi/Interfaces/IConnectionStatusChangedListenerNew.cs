/*
 * Declares a listener with one void method that receives a ConnectionStatus. Unlike
 * IConnectionStatusCallback, it carries no extra object and no type parameter.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register("com/dorvivex/deviceapi/interfaces/IConnectionStatusChangedListenerNew", "", "Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusChangedListenerNewInvoker")]
public partial interface IConnectionStatusChangedListenerNew : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// The parameter is declared nullable, so an implementation may receive a null status.
	/// </summary>
	[global::Android.Runtime.Register ("onStatusChanged", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;)V", "GetOnStatusChanged_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Handler:Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusChangedListenerNewInvoker, Maui_Android_DeviceAPI")]
	void OnStatusChanged (global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? p0);
}
