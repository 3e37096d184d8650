using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IM775Authenticate']"
	[Register ("com/dorvivex/custom/interfaces/IM775Authenticate", "", "Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker")]
	public interface IM775Authenticate : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IM775Authenticate']/method[@name='UHFAuthenticate' and count(parameter)=0]"
		[Register ("UHFAuthenticate", "()Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;", "GetUHFAuthenticateHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, Maui_Android_DeviceAPI")]
		global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo? UHFAuthenticate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IM775Authenticate']/method[@name='UHFAuthenticate' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("UHFAuthenticate", "(IIILjava/lang/String;)Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;", "GetUHFAuthenticate_IIILjava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, Maui_Android_DeviceAPI")]
		global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo? UHFAuthenticate (int p0, int p1, int p2, string? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IM775Authenticate']/method[@name='setInventoryCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.custom.M775Authenticate.IUHFInventoryCallback']]"
		[Register ("setInventoryCallback", "(Lcom/dorvivex/custom/M775Authenticate$IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_custom_M775Authenticate_IUHFInventoryCallback_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, Maui_Android_DeviceAPI")]
		void SetInventoryCallback (global::Com.Dorvivex.Custom.M775Authenticate.IUHFInventoryCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IM775Authenticate']/method[@name='setInventoryMessageMode' and count(parameter)=0]"
		[Register ("setInventoryMessageMode", "()Z", "GetSetInventoryMessageModeHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, Maui_Android_DeviceAPI")]
		bool SetInventoryMessageMode ();

	}
}
