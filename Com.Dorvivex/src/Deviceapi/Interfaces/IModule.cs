namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// Binding for serial module power and data exchange. The Java method names closeSerail and
/// openSerail are kept as spelled, because the Register strings must match them exactly. Init,
/// PowerOn and PowerOff each have overloads told apart only by their JNI signatures. SendAndReceive
/// takes an outgoing buffer and a buffer for the reply, and returns an int instead of a bool. The
/// caller allocates the reply buffer.
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IModule", "", "Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker")]
public interface IModule : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='closeSerail' and count(parameter)=0]"
	[global::Android.Runtime.Register ("closeSerail", "()Z", "GetCloseSerailHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	bool CloseSerail ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='free' and count(parameter)=0]"
	[global::Android.Runtime.Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	bool Free ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("init", "(I)Z", "GetInit_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	bool Init (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("init", "(II)Z", "GetInit_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	bool Init (int p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='init' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[global::Android.Runtime.Register ("init", "(IIIII)Z", "GetInit_IIIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	bool Init (int p0, int p1, int p2, int p3, int p4);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='ioctl_gpio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("ioctl_gpio", "(IZ)V", "GetIoctl_gpio_IZHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	void Ioctl_gpio (int p0, bool p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='openSerail' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[global::Android.Runtime.Register ("openSerail", "(Ljava/lang/String;IIII)Z", "GetOpenSerail_Ljava_lang_String_IIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	bool OpenSerail (string? p0, int p1, int p2, int p3, int p4);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='powerOff' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("powerOff", "(Landroid/content/Context;I)Z", "GetPowerOff_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	bool PowerOff (global::Android.Content.Context? p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='powerOff' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("powerOff", "(I)Z", "GetPowerOff_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	bool PowerOff (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='powerOn' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("powerOn", "(Landroid/content/Context;I)Z", "GetPowerOn_Landroid_content_Context_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	bool PowerOn (global::Android.Content.Context? p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='powerOn' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("powerOn", "(I)Z", "GetPowerOn_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	bool PowerOn (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='receive' and count(parameter)=0]"
	[global::Android.Runtime.Register ("receive", "()[B", "GetReceiveHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	byte[]? Receive ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='receiveEx' and count(parameter)=0]"
	[global::Android.Runtime.Register ("receiveEx", "()[B", "GetReceiveExHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	byte[]? ReceiveEx ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='send' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("send", "([B)Z", "GetSend_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	bool Send (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IModule']/method[@name='sendAndReceive' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
	[global::Android.Runtime.Register ("sendAndReceive", "([B[B)I", "GetSendAndReceive_arrayBarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IModuleInvoker, Maui_Android_DeviceAPI")]
	int SendAndReceive (byte[]? p0, byte[]? p1);
}
