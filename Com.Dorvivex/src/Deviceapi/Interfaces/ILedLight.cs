/*
 * Binds a Java interface with Open and Close calls that each return a boolean, plus a read-only
 * IsPowerOn property.
 */
namespace Com.Dorvivex.Deviceapi.Interfaces;

[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/ILedLight", "", "Com.Dorvivex.Deviceapi.Interfaces.ILedLightInvoker")]
public interface ILedLight : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ILedLight']/method[@name='isPowerOn' and count(parameter)=0]"
	bool IsPowerOn {
		// The Register attribute sits on the get accessor because the Java side has only the
		// method isPowerOn with signature ()Z. The binding exposes it as a property with no
		// setter, so nothing in this interface assigns it directly.
		[global::Android.Runtime.Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.ILedLightInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ILedLight']/method[@name='close' and count(parameter)=0]"
	[global::Android.Runtime.Register ("close", "()Z", "GetCloseHandler:Com.Dorvivex.Deviceapi.Interfaces.ILedLightInvoker, Maui_Android_DeviceAPI")]
	bool Close ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ILedLight']/method[@name='open' and count(parameter)=0]"
	[global::Android.Runtime.Register ("open", "()Z", "GetOpenHandler:Com.Dorvivex.Deviceapi.Interfaces.ILedLightInvoker, Maui_Android_DeviceAPI")]
	bool Open ();
}
