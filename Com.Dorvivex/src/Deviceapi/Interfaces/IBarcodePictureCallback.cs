/*
 * Declares the callback that receives a picture as three ints and a byte array, along with
 * image-format constants that mirror the Java interface's fields.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Linq;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register("com/dorvivex/deviceapi/interfaces/IBarcodePictureCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcodePictureCallbackInvoker")]
public partial interface IBarcodePictureCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// The following are fields from: Com.Dorvivex.Deviceapi.Interfaces.IBarcodePictureCallback

	[global::Android.Runtime.Register ("IMG_FORMAT_BMP")]
	public const sbyte ImgFormatBmp = (sbyte) 3;

	/// <summary>
	/// Java byte fields surface as C# sbyte because Java bytes are signed. The values here are 1, 3
	/// and 4, so they do not form a contiguous range.
	/// </summary>
	[global::Android.Runtime.Register ("IMG_FORMAT_JPEG")]
	public const sbyte ImgFormatJpeg = (sbyte) 1;

	[global::Android.Runtime.Register ("IMG_FORMAT_TIFF")]
	public const sbyte ImgFormatTiff = (sbyte) 4;

	// End of fields from: Com.Dorvivex.Deviceapi.Interfaces.IBarcodePictureCallback
	[global::Android.Runtime.Register ("onPictureTaken", "(III[B)V", "GetOnPictureTaken_IIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodePictureCallbackInvoker, Maui_Android_DeviceAPI")]
	public void OnPictureTaken (int p0, int p1, int p2, byte[]? p3);
}
