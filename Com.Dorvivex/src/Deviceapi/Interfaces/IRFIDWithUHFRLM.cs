using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFRLM']"
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFRLM", "", "Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker")]
	public partial interface IRFIDWithUHFRLM : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFRLM']/method[@name='getFrequencyMode' and count(parameter)=0]"
		int FrequencyMode {
			// The Register attribute sits on the getter, not the property, because Java exposes
			// getFrequencyMode as a plain method; the JNI signature "()I" must match the Java
			// method exactly or the binding fails to resolve at run time. The returned int is
			// passed through as the library gives it, and SetFrequencyMode takes the same kind of
			// value, so a mode read here can be written back unchanged. Because there is no setter
			// on this property, changing the mode goes through SetFrequencyMode, whose bool result
			// reports whether the reader accepted it. Renaming this property on the C# side is
			// safe, but the Java name and signature strings must stay as they are.
			[global::Android.Runtime.Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, Maui_Android_DeviceAPI")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFRLM']/method[@name='inventorySingleTag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, Maui_Android_DeviceAPI")]
		global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFRLM']/method[@name='inventorySingleTagUii' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inventorySingleTagUii", "()Ljava/lang/String;", "GetInventorySingleTagUiiHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, Maui_Android_DeviceAPI")]
		string? InventorySingleTagUii ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFRLM']/method[@name='killTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, Maui_Android_DeviceAPI")]
		bool KillTag (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFRLM']/method[@name='killTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("killTag", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, Maui_Android_DeviceAPI")]
		bool KillTag (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFRLM']/method[@name='lockMem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, Maui_Android_DeviceAPI")]
		bool LockMem (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFRLM']/method[@name='lockMem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, Maui_Android_DeviceAPI")]
		bool LockMem (string? p0, string? p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFRLM']/method[@name='readData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, Maui_Android_DeviceAPI")]
		string? ReadData (string? p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFRLM']/method[@name='readData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, Maui_Android_DeviceAPI")]
		string? ReadData (string? p0, int p1, int p2, int p3, string? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFRLM']/method[@name='setFrequencyMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, Maui_Android_DeviceAPI")]
		bool SetFrequencyMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFRLM']/method[@name='startInventoryTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("startInventoryTag", "(III)Z", "GetStartInventoryTag_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, Maui_Android_DeviceAPI")]
		bool StartInventoryTag (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFRLM']/method[@name='writeData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, Maui_Android_DeviceAPI")]
		bool WriteData (string? p0, int p1, int p2, int p3, string? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFRLM']/method[@name='writeData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLMInvoker, Maui_Android_DeviceAPI")]
		bool WriteData (string? p0, int p1, int p2, int p3, string? p4, string? p5);
	}
}
