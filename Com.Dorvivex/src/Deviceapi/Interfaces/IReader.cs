using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IReader']"
	[Register ("com/dorvivex/deviceapi/interfaces/IReader", "", "Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker")]
	public unsafe partial interface IReader : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The Register name "UPDATE_STM32" ties this constant to the Java field of that name, so
		/// the C# identifier may change but the registered name may not. The value is a char
		/// holding zero, carried over as the Java side declares it; C# requires the explicit cast
		/// to char here. Being a const, its value is compiled into callers, so altering it means
		/// rebuilding everything that uses it.
		/// </summary>
		[Register ("UPDATE_STM32")]
		public const char UpdateStm32 = (char) 0;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IReader']/method[@name='getBattery' and count(parameter)=0]"
		int Battery {
			// The getter carries the registration because Java only has getBattery, with signature
			// "()I". The value is an int as the reader reports it; no range is checked in this
			// binding.
			[global::Android.Runtime.Register ("getBattery", "()I", "GetGetBatteryHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, Maui_Android_DeviceAPI")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IReader']/method[@name='getSTM32Version' and count(parameter)=0]"
		string? STM32Version {
			// STM32Version may be null, as the nullable return shows; callers must handle that
			// before formatting or comparing it. The signature "()Ljava/lang/String;" must match
			// the Java method exactly.
			[global::Android.Runtime.Register ("getSTM32Version", "()Ljava/lang/String;", "GetGetSTM32VersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, Maui_Android_DeviceAPI")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IReader']/method[@name='blinkOfLed' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("blinkOfLed", "(III)Z", "GetBlinkOfLed_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, Maui_Android_DeviceAPI")]
		bool BlinkOfLed (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IReader']/method[@name='closeLed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeLed", "()Z", "GetCloseLedHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, Maui_Android_DeviceAPI")]
		bool CloseLed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IReader']/method[@name='openLed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openLed", "()Z", "GetOpenLedHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, Maui_Android_DeviceAPI")]
		bool OpenLed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IReader']/method[@name='scanBarcode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scanBarcode", "()Ljava/lang/String;", "GetScanBarcodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, Maui_Android_DeviceAPI")]
		string? ScanBarcode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IReader']/method[@name='scanBarcodeToBytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scanBarcodeToBytes", "()[B", "GetScanBarcodeToBytesHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, Maui_Android_DeviceAPI")]
		byte[]? ScanBarcodeToBytes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IReader']/method[@name='setBeep' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setBeep", "(Z)Z", "GetSetBeep_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, Maui_Android_DeviceAPI")]
		bool SetBeep (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IReader']/method[@name='setKeyEventCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.KeyEventCallback']]"
		[global::Android.Runtime.Register ("setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V", "GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, Maui_Android_DeviceAPI")]
		void SetKeyEventCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IReader']/method[@name='triggerBeep' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("triggerBeep", "(I)Z", "GetTriggerBeep_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IReaderInvoker, Maui_Android_DeviceAPI")]
		bool TriggerBeep (int p0);
	}
}
