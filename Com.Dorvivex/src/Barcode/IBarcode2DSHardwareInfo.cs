/*
 * Declares a .NET binding for a Java interface with three read-only string properties describing
 * barcode hardware. Each getter is registered to a parameterless Java method with signature
 * ()Ljava/lang/String;. Calls are routed through the named invoker type in the
 * Maui_Android_DeviceAPI assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Barcode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.barcode']/interface[@name='IBarcode2DSHardwareInfo']"
	[Register ("com/dorvivex/barcode/IBarcode2DSHardwareInfo", "", "Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker")]
	public interface IBarcode2DSHardwareInfo : IJavaObject {

		/// <summary>
		/// Maps to the Java method getEngineExtrasInfo. The result is typed string?, so callers
		/// must handle null.
		/// </summary>
		string? EngineExtrasInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/interface[@name='IBarcode2DSHardwareInfo']/method[@name='getEngineExtrasInfo' and count(parameter)=0]"
			[Register ("getEngineExtrasInfo", "()Ljava/lang/String;", "GetGetEngineExtrasInfoHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, Maui_Android_DeviceAPI")] get;
		}

		/// <summary>
		/// Maps to getEngineName. The Register name and signature must match the Java method
		/// exactly, or the binding cannot find it.
		/// </summary>
		string? EngineName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/interface[@name='IBarcode2DSHardwareInfo']/method[@name='getEngineName' and count(parameter)=0]"
			[Register ("getEngineName", "()Ljava/lang/String;", "GetGetEngineNameHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, Maui_Android_DeviceAPI")] get;
		}

		/// <summary>
		/// Maps to getManufactor, spelled as the Java method is. Like the other getters, it may
		/// return null.
		/// </summary>
		string? Manufactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/interface[@name='IBarcode2DSHardwareInfo']/method[@name='getManufactor' and count(parameter)=0]"
			[Register ("getManufactor", "()Ljava/lang/String;", "GetGetManufactorHandler:Com.Dorvivex.Barcode.IBarcode2DSHardwareInfoInvoker, Maui_Android_DeviceAPI")] get;
		}

	}
}
