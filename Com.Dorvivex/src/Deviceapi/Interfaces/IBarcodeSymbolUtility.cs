/*
 * Wraps a Java object with one method that takes an int and returns a Java String. The result is
 * declared string?, so it may come back null.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register("com/dorvivex/deviceapi/interfaces/IBarcodeSymbolUtility", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcodeSymbolUtilityInvoker")]
public partial interface IBarcodeSymbolUtility : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	[global::Android.Runtime.Register ("getBarcodeName", "(I)Ljava/lang/String;", "GetGetBarcodeName_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeSymbolUtilityInvoker, Maui_Android_DeviceAPI")]
	string? GetBarcodeName (int p0);
}
