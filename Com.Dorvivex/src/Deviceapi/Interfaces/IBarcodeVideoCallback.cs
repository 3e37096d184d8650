/*
 * Declares the receiver that IBarcodePhoto.StartVideo takes. Each OnVideoFrame call brings three
 * ints and a byte array, matching the (III[B)V signature, and the array may be null.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register("com/dorvivex/deviceapi/interfaces/IBarcodeVideoCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcodeVideoCallbackInvoker")]
public partial interface IBarcodeVideoCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	[global::Android.Runtime.Register ("onVideoFrame", "(III[B)V", "GetOnVideoFrame_IIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeVideoCallbackInvoker, Maui_Android_DeviceAPI")]
	void OnVideoFrame (int p0, int p1, int p2, byte[]? p3);
}
