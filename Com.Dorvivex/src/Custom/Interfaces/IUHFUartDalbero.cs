using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFUartDalbero']"
	[Register ("com/dorvivex/custom/interfaces/IUHFUartDalbero", "", "Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker")]
	public interface IUHFUartDalbero : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFUartDalbero']/method[@name='writeScreenBlockData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String']]"
		[Register ("writeScreenBlockData", "(Ljava/lang/String;IIILjava/lang/String;IILjava/lang/String;)Z", "GetWriteScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, Maui_Android_DeviceAPI")]
		bool WriteScreenBlockData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, string? p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFUartDalbero']/method[@name='writeScreenBlockData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("writeScreenBlockData", "(Ljava/lang/String;IILjava/lang/String;)Z", "GetWriteScreenBlockData_Ljava_lang_String_IILjava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IUHFUartDalberoInvoker, Maui_Android_DeviceAPI")]
		bool WriteScreenBlockData (string? p0, int p1, int p2, string? p3);

	}
}
