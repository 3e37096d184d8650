namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// Binding for infrared metering. Open is overloaded with zero, one, two and four int arguments,
/// and each overload maps to a separate Java method by its JNI signature. Removing one makes calls
/// with that argument count fail at compile time.
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IInfrared", "", "Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker")]
public interface IInfrared : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='getIDAndPowerWithWattmeter' and count(parameter)=0]"
	string? IDAndPowerWithWattmeter {
		// Maps the zero-argument Java getter to a property. The one-argument form is exposed as
		// the GetIDAndPowerWithWattmeter method, because a property cannot take an argument.
		[global::Android.Runtime.Register ("getIDAndPowerWithWattmeter", "()Ljava/lang/String;", "GetGetIDAndPowerWithWattmeterHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='isPowerOn' and count(parameter)=0]"
	bool IsPowerOn {
		// Power state of the infrared module, read through its own isPowerOn binding. It is
		// separate from the IsPowerOn properties on the other interfaces.
		[global::Android.Runtime.Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='close' and count(parameter)=0]"
	[global::Android.Runtime.Register ("close", "()Z", "GetCloseHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, Maui_Android_DeviceAPI")]
	bool Close ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='closeLED' and count(parameter)=0]"
	[global::Android.Runtime.Register ("closeLED", "()V", "GetCloseLEDHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, Maui_Android_DeviceAPI")]
	void CloseLED ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='getIDAndPowerWithWattmeter' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("getIDAndPowerWithWattmeter", "(I)Ljava/lang/String;", "GetGetIDAndPowerWithWattmeter_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, Maui_Android_DeviceAPI")]
	string? GetIDAndPowerWithWattmeter (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='open' and count(parameter)=0]"
	[global::Android.Runtime.Register ("open", "()Z", "GetOpenHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, Maui_Android_DeviceAPI")]
	bool Open ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("open", "(I)Z", "GetOpen_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, Maui_Android_DeviceAPI")]
	bool Open (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='open' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("open", "(II)Z", "GetOpen_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, Maui_Android_DeviceAPI")]
	bool Open (int p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='open' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("open", "(IIII)Z", "GetOpen_IIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, Maui_Android_DeviceAPI")]
	bool Open (int p0, int p1, int p2, int p3);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='openLED' and count(parameter)=0]"
	[global::Android.Runtime.Register ("openLED", "()V", "GetOpenLEDHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, Maui_Android_DeviceAPI")]
	void OpenLED ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='receive' and count(parameter)=0]"
	[global::Android.Runtime.Register ("receive", "()[B", "GetReceiveHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, Maui_Android_DeviceAPI")]
	byte[]? Receive ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='send' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("send", "([B)Z", "GetSend_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, Maui_Android_DeviceAPI")]
	bool Send (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IInfrared']/method[@name='switchBaudrate' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("switchBaudrate", "(IIII)Z", "GetSwitchBaudrate_IIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IInfraredInvoker, Maui_Android_DeviceAPI")]
	bool SwitchBaudrate (int p0, int p1, int p2, int p3);
}
