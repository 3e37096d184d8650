using Android.Runtime;

namespace Com.Dorvivex.System;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']"
[Register("com/dorvivex/system/ISystemInterfaces", "", "Com.Dorvivex.System.ISystemInterfacesInvoker")]
public interface ISystemInterfaces : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableRecentKey' and count(parameter)=0]"
	bool IsEnableRecentKey {
		// The Java name and the "()Z" JNI signature must match the Java method exactly, or the
		// lookup fails at runtime. The connector names a handler on ISystemInterfacesInvoker in
		// the Maui_Android_DeviceAPI assembly, so renaming either of those breaks dispatch. This
		// property is read-only. The state is changed through SetEnableRecentKey, whose "(Z)Z"
		// signature returns a boolean result.
		[Register ("isEnableRecentKey", "()Z", "GetIsEnableRecentKeyHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnable4G' and count(parameter)=0]"
	bool IsEnable4G {
		// This is a read-only mirror of SetEnable4G. "()Z" maps a Java boolean return onto the C#
		// bool, so any change to the Java return type must be repeated in this signature.
		[Register ("isEnable4G", "()Z", "GetIsEnable4GHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableOtg' and count(parameter)=0]"
	bool IsEnableOtg {
		// This is a read-only mirror of SetEnableOtg. The getter and setter are bound separately,
		// so reading this after a set is the only way shown to confirm the new state.
		[Register ("isEnableOtg", "()Z", "GetIsEnableOtgHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='getAppWhiteList' and count(parameter)=0]"
	global::System.Collections.Generic.IList<string> AppWhiteList {
		// "()Ljava/util/List;" returns a raw Java List. The binding surfaces it as IList<string>,
		// so elements that are not strings would only fail when read. The list comes from the Java
		// side. It is changed only by calls such as AddLiveAPP and RemoveLiveAPP, not by editing
		// this IList.
		[Register ("getAppWhiteList", "()Ljava/util/List;", "GetGetAppWhiteListHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableBackKey' and count(parameter)=0]"
	bool IsEnableBackKey {
		// This is the read side of SetEnableBackKey. Like the other key getters, it has no C#
		// setter because the Java setter returns a boolean and is bound as a method, not a
		// property setter.
		[Register ("isEnableBackKey", "()Z", "GetIsEnableBackKeyHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableMenuKey' and count(parameter)=0]"
	bool IsEnableMenuKey {
		// This is the read side of SetEnableMenuKey. The registered name "isEnableMenuKey" is what
		// the Java class is looked up by, and the C# property name plays no part in that.
		[Register ("isEnableMenuKey", "()Z", "GetIsEnableMenuKeyHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableHomeKey' and count(parameter)=0]"
	bool IsEnableHomeKey {
		// This is the read side of SetEnableHomeKey. Its signature "()Z" takes no arguments, so
		// this can be read at any time without passing state.
		[Register ("isEnableHomeKey", "()Z", "GetIsEnableHomeKeyHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableNavigationBar' and count(parameter)=0]"
	bool IsEnableNavigationBar {
		// This is the read side of SetEnableNavigationBar. It is bound independently of
		// IsEnablePanelBar, so each bar's state has to be read on its own.
		[Register ("isEnableNavigationBar", "()Z", "GetIsEnableNavigationBarHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableScreensho' and count(parameter)=0]"
	bool IsEnableScreensho {
		// "isEnableScreensho" is spelled exactly as the Java method. Changing the registered
		// string, or the matching setter's "setEnableScreensho", to a different spelling makes the
		// method unresolvable at runtime.
		[Register ("isEnableScreensho", "()Z", "GetIsEnableScreenshoHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnablePanelBar' and count(parameter)=0]"
	bool IsEnablePanelBar {
		// This is the read side of SetEnablePanelBar. It is kept separate from the navigation bar
		// flag, so the two can differ.
		[Register ("isEnablePanelBar", "()Z", "GetIsEnablePanelBarHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableSystemSettingButton' and count(parameter)=0]"
	bool IsEnableSystemSettingButton {
		// This is the read side of SetEnableSystemSettingButton, using the same "()Z" boolean
		// mapping as the other getters.
		[Register ("isEnableSystemSettingButton", "()Z", "GetIsEnableSystemSettingButtonHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableCamera' and count(parameter)=0]"
	bool IsEnableCamera {
		// This is the read side of SetEnableCamera. The handler name "GetIsEnableCameraHandler"
		// must exist on the invoker type named in the connector string.
		[Register ("isEnableCamera", "()Z", "GetIsEnableCameraHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableWifi' and count(parameter)=0]"
	bool IsEnableWifi {
		// This is the read side of SetEnableWifi. The property only reports state, and toggling
		// goes through the setter method, which returns a bool.
		[Register ("isEnableWifi", "()Z", "GetIsEnableWifiHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='isEnableBlueth' and count(parameter)=0]"
	bool IsEnableBlueth {
		// "isEnableBlueth" must match the Java name letter for letter, along with its setter
		// "setEnableBlueth".
		[Register ("isEnableBlueth", "()Z", "GetIsEnableBluethHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableRecentKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setEnableRecentKey", "(Z)Z", "GetSetEnableRecentKey_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	bool SetEnableRecentKey (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnable4G' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setEnable4G", "(Z)Z", "GetSetEnable4G_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	bool SetEnable4G (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableOtg' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setEnableOtg", "(Z)Z", "GetSetEnableOtg_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	bool SetEnableOtg (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableBackKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setEnableBackKey", "(Z)Z", "GetSetEnableBackKey_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	bool SetEnableBackKey (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableMenuKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setEnableMenuKey", "(Z)Z", "GetSetEnableMenuKey_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	bool SetEnableMenuKey (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableHomeKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setEnableHomeKey", "(Z)Z", "GetSetEnableHomeKey_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	bool SetEnableHomeKey (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableNavigationBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setEnableNavigationBar", "(Z)Z", "GetSetEnableNavigationBar_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	bool SetEnableNavigationBar (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableScreensho' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setEnableScreensho", "(Z)Z", "GetSetEnableScreensho_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	bool SetEnableScreensho (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnablePanelBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setEnablePanelBar", "(Z)Z", "GetSetEnablePanelBar_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	bool SetEnablePanelBar (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableSystemSettingButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setEnableSystemSettingButton", "(Z)Z", "GetSetEnableSystemSettingButton_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	bool SetEnableSystemSettingButton (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableCamera' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setEnableCamera", "(Z)Z", "GetSetEnableCamera_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	bool SetEnableCamera (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='addLiveAPP' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[Register ("addLiveAPP", "([Ljava/lang/String;)V", "GetAddLiveAPP_arrayLjava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	void AddLiveAPP (string[] p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='removeLiveAPP' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[Register ("removeLiveAPP", "([Ljava/lang/String;)V", "GetRemoveLiveAPP_arrayLjava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	void RemoveLiveAPP (string[] p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='silentInstall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("silentInstall", "(Ljava/lang/String;)V", "GetSilentInstall_Ljava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	void SilentInstall (string p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='silentUninstall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("silentUninstall", "(Ljava/lang/String;)V", "GetSilentUninstall_Ljava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	void SilentUninstall (string p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableWifi' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setEnableWifi", "(Z)Z", "GetSetEnableWifi_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	bool SetEnableWifi (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setEnableBlueth' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setEnableBlueth", "(Z)Z", "GetSetEnableBlueth_ZHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	bool SetEnableBlueth (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='sendContentToCursor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("sendContentToCursor", "(Ljava/lang/String;)V", "GetSendContentToCursor_Ljava_lang_String_Handler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	void SendContentToCursor (string p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='setSystemTime' and count(parameter)=1 and parameter[1][@type='long']]"
	[Register ("setSystemTime", "(J)V", "GetSetSystemTime_JHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")]
	void SetSystemTime (long p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.system']/interface[@name='ISystemInterfaces']/method[@name='getSN' and count(parameter)=0]"
	string SN {
		// "getSN" returns a java.lang.String that is marshalled to a C# string. The value is
		// produced on the Java side, and this binding does not check it for null or empty.
		[Register ("getSN", "()Ljava/lang/String;", "GetGetSNHandler:Com.Dorvivex.System.ISystemInterfacesInvoker, Maui_Android_DeviceAPI")] get;
	}
}
