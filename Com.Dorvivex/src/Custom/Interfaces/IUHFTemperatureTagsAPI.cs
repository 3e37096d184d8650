using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']"
	[Register ("com/dorvivex/custom/interfaces/IUHFTemperatureTagsAPI", "", "Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker")]
	public interface IUHFTemperatureTagsAPI : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='checkTagState' and count(parameter)=0]"
		[Register ("checkTagState", "()Ljava/util/List;", "GetCheckTagStateHandler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, Maui_Android_DeviceAPI")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState>? CheckTagState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='checkTagState' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("checkTagState", "(IIILjava/lang/String;)Ljava/util/List;", "GetCheckTagState_IIILjava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, Maui_Android_DeviceAPI")]
		global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState>? CheckTagState (int p0, int p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='initRegFile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("initRegFile", "(IIILjava/lang/String;)Z", "GetInitRegFile_IIILjava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, Maui_Android_DeviceAPI")]
		bool InitRegFile (int p0, int p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='readMultipleTemperature' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readMultipleTemperature", "(II)Lcom/dorvivex/custom/UHFTemperatureTagsAPI$MultipleTemperatureInfo;", "GetReadMultipleTemperature_IIHandler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, Maui_Android_DeviceAPI")]
		global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo? ReadMultipleTemperature (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='readMultipleTemperature' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("readMultipleTemperature", "(IIILjava/lang/String;II)Lcom/dorvivex/custom/UHFTemperatureTagsAPI$MultipleTemperatureInfo;", "GetReadMultipleTemperature_IIILjava_lang_String_IIHandler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, Maui_Android_DeviceAPI")]
		global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo? ReadMultipleTemperature (int p0, int p1, int p2, string? p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='readTagTemp' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='float[]']]"
		[Register ("readTagTemp", "(IIILjava/lang/String;[F)Z", "GetReadTagTemp_IIILjava_lang_String_arrayFHandler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, Maui_Android_DeviceAPI")]
		bool ReadTagTemp (int p0, int p1, int p2, string? p3, float[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='readTagVoltage' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("readTagVoltage", "([F)Z", "GetReadTagVoltage_arrayFHandler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, Maui_Android_DeviceAPI")]
		bool ReadTagVoltage (float[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='readTagVoltage' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='float[]']]"
		[Register ("readTagVoltage", "(IIILjava/lang/String;[F)Z", "GetReadTagVoltage_IIILjava_lang_String_arrayFHandler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, Maui_Android_DeviceAPI")]
		bool ReadTagVoltage (int p0, int p1, int p2, string? p3, float[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='setEPCAndTemperatureMode' and count(parameter)=0]"
		[Register ("setEPCAndTemperatureMode", "()Z", "GetSetEPCAndTemperatureModeHandler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, Maui_Android_DeviceAPI")]
		bool SetEPCAndTemperatureMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='setInventoryCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback']]"
		[Register ("setInventoryCallback", "(Lcom/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_Handler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, Maui_Android_DeviceAPI")]
		void SetInventoryCallback (global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='startLogging' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("startLogging", "(FFII)Z", "GetStartLogging_FFIIHandler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, Maui_Android_DeviceAPI")]
		bool StartLogging (float p0, float p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='startLogging' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("startLogging", "(IIILjava/lang/String;FFII)Z", "GetStartLogging_IIILjava_lang_String_FFIIHandler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, Maui_Android_DeviceAPI")]
		bool StartLogging (int p0, int p1, int p2, string? p3, float p4, float p5, int p6, int p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='stopLogging' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("stopLogging", "(IIILjava/lang/String;Ljava/lang/String;)Z", "GetStopLogging_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, Maui_Android_DeviceAPI")]
		bool StopLogging (int p0, int p1, int p2, string? p3, string? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFTemperatureTagsAPI']/method[@name='stopLogging' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stopLogging", "(Ljava/lang/String;)Z", "GetStopLogging_Ljava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPIInvoker, Maui_Android_DeviceAPI")]
		bool StopLogging (string? p0);

	}
}
