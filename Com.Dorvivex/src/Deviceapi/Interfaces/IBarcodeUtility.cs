/*
 * Exposes a Java barcode-scanner control object to .NET. Every method takes an Android Context
 * first, then a ModuleType, a flag, an int or one or two strings, and returns nothing. Open,
 * Close, StartScan and StopScan share the (Context, ModuleType) shape, while the rest change
 * single settings. Because each call returns void, these methods report no success or failure. The
 * Register attributes bind each member to its Java method and to a handler in
 * IBarcodeUtilityInvoker.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register("com/dorvivex/deviceapi/interfaces/IBarcodeUtility", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker")]
public partial interface IBarcodeUtility : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// The $ in BarcodeUtility$ModuleType marks a nested Java class, which is why the C# parameter
	/// is the nested type Com.Dorvivex.Barcode.BarcodeUtility.ModuleType.
	/// </summary>
	[global::Android.Runtime.Register ("close", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetClose_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void Close (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1);

	/// <summary>
	/// Unlike the module methods, the keyboard-helper pair takes only a Context; the signature
	/// (Landroid/content/Context;)V has no second argument.
	/// </summary>
	[global::Android.Runtime.Register ("closeKeyboardHelper", "(Landroid/content/Context;)V", "GetCloseKeyboardHelper_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void CloseKeyboardHelper (global::Android.Content.Context? p0);

	/// <summary>
	/// The Z in the signature is a Java boolean, so the C# bool maps directly. The same pattern
	/// recurs in every Enable method and in the two boolean setters below.
	/// </summary>
	[global::Android.Runtime.Register ("enableContinuousScan", "(Landroid/content/Context;Z)V", "GetEnableContinuousScan_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void EnableContinuousScan (global::Android.Content.Context? p0, bool p1);

	[global::Android.Runtime.Register ("enableEnter", "(Landroid/content/Context;Z)V", "GetEnableEnter_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void EnableEnter (global::Android.Content.Context? p0, bool p1);

	[global::Android.Runtime.Register ("enablePlayFailureSound", "(Landroid/content/Context;Z)V", "GetEnablePlayFailureSound_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void EnablePlayFailureSound (global::Android.Content.Context? p0, bool p1);

	[global::Android.Runtime.Register ("enablePlaySuccessSound", "(Landroid/content/Context;Z)V", "GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void EnablePlaySuccessSound (global::Android.Content.Context? p0, bool p1);

	/// <summary>
	/// The Java name enableTAB keeps its capital letters, and EnableTAB mirrors it. The Register
	/// attribute, not the C# name, decides which Java method runs, so renaming the C# member would
	/// still call enableTAB.
	/// </summary>
	[global::Android.Runtime.Register ("enableTAB", "(Landroid/content/Context;Z)V", "GetEnableTAB_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void EnableTAB (global::Android.Content.Context? p0, bool p1);

	[global::Android.Runtime.Register ("enableVibrate", "(Landroid/content/Context;Z)V", "GetEnableVibrate_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void EnableVibrate (global::Android.Content.Context? p0, bool p1);

	/// <summary>
	/// FilterCharacter passes a single Java String after the Context. The parameter is declared
	/// string?, so a null may be passed through.
	/// </summary>
	[global::Android.Runtime.Register ("filterCharacter", "(Landroid/content/Context;Ljava/lang/String;)V", "GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void FilterCharacter (global::Android.Content.Context? p0, string? p1);

	[global::Android.Runtime.Register ("interceptTrimLeft", "(Landroid/content/Context;I)V", "GetInterceptTrimLeft_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void InterceptTrimLeft (global::Android.Content.Context? p0, int p1);

	[global::Android.Runtime.Register ("interceptTrimRight", "(Landroid/content/Context;I)V", "GetInterceptTrimRight_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void InterceptTrimRight (global::Android.Content.Context? p0, int p1);

	[global::Android.Runtime.Register ("open", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetOpen_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void Open (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1);

	[global::Android.Runtime.Register ("openKeyboardHelper", "(Landroid/content/Context;)V", "GetOpenKeyboardHelper_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void OpenKeyboardHelper (global::Android.Content.Context? p0);

	/// <summary>
	/// The format, interval, timeout, output-mode and scan-out-time setters all share the
	/// (Landroid/content/Context;I)V shape. This interface gives neither the meaning nor the units
	/// of their int.
	/// </summary>
	[global::Android.Runtime.Register ("setBarcodeEncodingFormat", "(Landroid/content/Context;I)V", "GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void SetBarcodeEncodingFormat (global::Android.Content.Context? p0, int p1);

	[global::Android.Runtime.Register ("setContinuousScanIntervalTime", "(Landroid/content/Context;I)V", "GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void SetContinuousScanIntervalTime (global::Android.Content.Context? p0, int p1);

	/// <summary>
	/// The interval and timeout setters only carry values. Turning continuous scanning on or off
	/// goes through EnableContinuousScan instead.
	/// </summary>
	[global::Android.Runtime.Register ("setContinuousScanTimeOut", "(Landroid/content/Context;I)V", "GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void SetContinuousScanTimeOut (global::Android.Content.Context? p0, int p1);

	[global::Android.Runtime.Register ("setOutputMode", "(Landroid/content/Context;I)V", "GetSetOutputMode_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void SetOutputMode (global::Android.Content.Context? p0, int p1);

	/// <summary>
	/// This is the only method with two ints, (Landroid/content/Context;II)V. The C# name keeps the
	/// underscore and lower-case tail of the Java name setParam_zebra, and its connector
	/// GetSetParam_zebra_Landroid_content_Context_IIHandler follows the same spelling.
	/// </summary>
	[global::Android.Runtime.Register ("setParam_zebra", "(Landroid/content/Context;II)V", "GetSetParam_zebra_Landroid_content_Context_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void SetParam_zebra (global::Android.Content.Context? p0, int p1, int p2);

	[global::Android.Runtime.Register ("setPrefix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void SetPrefix (global::Android.Content.Context? p0, string? p1);

	[global::Android.Runtime.Register ("setReleaseScan", "(Landroid/content/Context;Z)V", "GetSetReleaseScan_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void SetReleaseScan (global::Android.Content.Context? p0, bool p1);

	[global::Android.Runtime.Register ("setScanFailureBroadcast", "(Landroid/content/Context;Z)V", "GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void SetScanFailureBroadcast (global::Android.Content.Context? p0, bool p1);

	[global::Android.Runtime.Register ("setScanOutTime", "(Landroid/content/Context;I)V", "GetSetScanOutTime_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void SetScanOutTime (global::Android.Content.Context? p0, int p1);

	/// <summary>
	/// This is the only method with two strings, and the JNI signature fixes their order. Swapping
	/// the C# arguments would send each value to the other Java parameter without any type error,
	/// because both are String.
	/// </summary>
	[global::Android.Runtime.Register ("setScanResultBroadcast", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void SetScanResultBroadcast (global::Android.Content.Context? p0, string? p1, string? p2);

	[global::Android.Runtime.Register ("setSuffix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void SetSuffix (global::Android.Content.Context? p0, string? p1);

	/// <summary>
	/// StartScan and StopScan take the same (Context, ModuleType) pair as Open and Close. The
	/// interface itself enforces no order among these four calls.
	/// </summary>
	[global::Android.Runtime.Register ("startScan", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetStartScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void StartScan (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1);

	[global::Android.Runtime.Register ("stopScan", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetStopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtilityInvoker, Maui_Android_DeviceAPI")]
	void StopScan (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1);
}
