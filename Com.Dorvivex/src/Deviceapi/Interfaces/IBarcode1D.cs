using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']"
	[Register ("com/dorvivex/deviceapi/interfaces/IBarcode1D", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker")]
	public interface IBarcode1D : IJavaObject {

		/// <summary>
		/// This binds the Java getter isPowerOn with the signature "()Z", so it returns a plain
		/// bool and is never null. The handler string names the invoker type and the assembly
		/// Maui_Android_DeviceAPI. Renaming either one breaks dispatch when the Java side calls
		/// into managed code. The two Open overloads below share the Java name open and differ only
		/// in their JNI signatures, "()Z" and "(Landroid/content/Context;)Z". Those signatures must
		/// stay distinct, or the overloads resolve to the same Java method. Scan returns a string
		/// and ScanBarcode returns a byte array. Both are nullable, so callers must handle null.
		/// SetTimeOut returns void, so it gives no success flag, unlike the bool-returning calls.
		/// </summary>
		bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, Maui_Android_DeviceAPI")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, Maui_Android_DeviceAPI")]
		bool Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, Maui_Android_DeviceAPI")]
		bool Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, Maui_Android_DeviceAPI")]
		bool Open (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='scan' and count(parameter)=0]"
		[Register ("scan", "()Ljava/lang/String;", "GetScanHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, Maui_Android_DeviceAPI")]
		string? Scan ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='scanBarcode' and count(parameter)=0]"
		[Register ("scanBarcode", "()[B", "GetScanBarcodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, Maui_Android_DeviceAPI")]
		byte[]? ScanBarcode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='setBaudrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBaudrate", "(I)Z", "GetSetBaudrate_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, Maui_Android_DeviceAPI")]
		bool SetBaudrate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, Maui_Android_DeviceAPI")]
		void SetTimeOut (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode1D']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()Z", "GetStopScanHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode1DInvoker, Maui_Android_DeviceAPI")]
		bool StopScan ();

	}
}
