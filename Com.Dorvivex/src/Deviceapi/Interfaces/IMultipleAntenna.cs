/*
 * Declares the managed view of a Java interface for reading and setting antenna state and
 * per-antenna power. Every member carries a Register attribute that names the Java method, its JNI
 * signature and a connector in an invoker type. The runtime uses these attributes both to call a
 * Java implementation and to expose a managed implementation to Java. The list members use IList
 * values in which both the list and its elements may be null. The one-argument GetAntennaPower
 * returns an int, and SetANT and SetAntennaPower return a bool.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IMultipleAntenna']"
	[Register ("com/dorvivex/deviceapi/interfaces/IMultipleAntenna", "", "Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker")]
	public partial interface IMultipleAntenna : IJavaObject, IJavaPeerable {
		/// <summary>
		/// ANT and AntennaPower are read-only properties bound to the Java getters getANT and
		/// getAntennaPower. AntennaPower shares its Java name with the one-argument GetAntennaPower
		/// method, and only the signature in each Register attribute tells the two apart.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState?>? ANT {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IMultipleAntenna']/method[@name='getANT' and count(parameter)=0]"
			[Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, Maui_Android_DeviceAPI")] get;
		}

		/// <summary>
		/// Both the list and its entries are nullable, so callers have to handle an absent list as
		/// well as null elements.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity?>? AntennaPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IMultipleAntenna']/method[@name='getAntennaPower' and count(parameter)=0]"
			[Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, Maui_Android_DeviceAPI")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IMultipleAntenna']/method[@name='getAntennaPower' and count(parameter)=1]"
		[Register ("getAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, Maui_Android_DeviceAPI")]
		int GetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IMultipleAntenna']/method[@name='setANT' and count(parameter)=1]"
		[Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, Maui_Android_DeviceAPI")]
		bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState?>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IMultipleAntenna']/method[@name='setAntennaPower' and count(parameter)=2]"
		[Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntennaInvoker, Maui_Android_DeviceAPI")]
		bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1);
	}
}
