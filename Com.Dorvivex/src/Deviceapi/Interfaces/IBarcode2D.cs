using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']"
	[Register ("com/dorvivex/deviceapi/interfaces/IBarcode2D", "", "Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker")]
	public interface IBarcode2D : IJavaObject {

		/// <summary>
		/// This mirrors the same getter in IBarcode1D with its own "()Z" binding. It is registered
		/// against the IBarcode2D invoker, so the two cannot share one handler string. Unlike
		/// IBarcode1D, this interface declares no SetBaudrate. Code written against both scanners
		/// must not assume that member exists here. Open, Close and StopScan report their outcome
		/// as a bool, while SetTimeOut does not. Scan and ScanBarcode keep nullable returns that
		/// callers must check.
		/// </summary>
		bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, Maui_Android_DeviceAPI")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, Maui_Android_DeviceAPI")]
		bool Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, Maui_Android_DeviceAPI")]
		bool Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, Maui_Android_DeviceAPI")]
		bool Open (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='scan' and count(parameter)=0]"
		[Register ("scan", "()Ljava/lang/String;", "GetScanHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, Maui_Android_DeviceAPI")]
		string? Scan ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='scanBarcode' and count(parameter)=0]"
		[Register ("scanBarcode", "()[B", "GetScanBarcodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, Maui_Android_DeviceAPI")]
		byte[]? ScanBarcode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='setTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, Maui_Android_DeviceAPI")]
		void SetTimeOut (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IBarcode2D']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()Z", "GetStopScanHandler:Com.Dorvivex.Deviceapi.Interfaces.IBarcode2DInvoker, Maui_Android_DeviceAPI")]
		bool StopScan ();

	}
}
