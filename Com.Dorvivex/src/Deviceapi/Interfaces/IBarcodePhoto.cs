/*
 * Exposes a Java object to .NET that takes a preview Surface, starts and stops a preview, hands
 * frames to an IBarcodeVideoCallback and hands a still picture to an IBarcodePictureCallback. Each
 * Register attribute binds a member to its Java method name and JNI signature. The named
 * IBarcodePhotoInvoker type wraps Java objects that implement this interface so managed code can
 * call them.
 */
using Android.Runtime;
using Android.Views;
using Com.Dorvivex.Deviceapi.Interfaces;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register("com/dorvivex/deviceapi/interfaces/IBarcodePhoto", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcodePhotoInvoker")]
public partial interface IBarcodePhoto : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	[global::Android.Runtime.Register ("setPreviewDisplay", "(Landroid/view/Surface;)V", "GetSetPreviewDisplay_Landroid_view_Surface_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodePhotoInvoker, Maui_Android_DeviceAPI")]
	public void SetPreviewDisplay (global::Android.Views.Surface? p0);

	[global::Android.Runtime.Register ("startPreview", "()V", "GetStartPreviewHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodePhotoInvoker, Maui_Android_DeviceAPI")]
	public void StartPreview ();

	/// <summary>
	/// The signature (Lcom/dorvivex/deviceapi/interfaces/IBarcodeVideoCallback;)V takes one
	/// callback and returns nothing. Any frame data therefore reaches the caller only through that
	/// callback's OnVideoFrame.
	/// </summary>
	[global::Android.Runtime.Register ("startVideo", "(Lcom/dorvivex/deviceapi/interfaces/IBarcodeVideoCallback;)V", "GetStartVideo_Lcom_dorvivex_deviceapi_interfaces_IBarcodeVideoCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodePhotoInvoker, Maui_Android_DeviceAPI")]
	public void StartVideo (global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeVideoCallback? p0);

	[global::Android.Runtime.Register ("stopPreview", "()V", "GetStopPreviewHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodePhotoInvoker, Maui_Android_DeviceAPI")]
	public void StopPreview ();

	/// <summary>
	/// TakePicture also returns void, so the picture reaches the caller only through
	/// IBarcodePictureCallback.OnPictureTaken.
	/// </summary>
	[global::Android.Runtime.Register ("takePicture", "(Lcom/dorvivex/deviceapi/interfaces/IBarcodePictureCallback;)V", "GetTakePicture_Lcom_dorvivex_deviceapi_interfaces_IBarcodePictureCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodePhotoInvoker, Maui_Android_DeviceAPI")]
	public void TakePicture (global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodePictureCallback? p0);
}
