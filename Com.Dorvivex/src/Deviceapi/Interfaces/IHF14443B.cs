/*
 * Binds a Java interface with three calls that each return a nullable byte array: GetUidTypeB and
 * ResetTypeB take no input, while SendCommand takes a caller-supplied byte array.
 */
namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// Each member maps to the Java method named in its Register attribute by JNI signature, for
/// example ()[B for no arguments returning byte[]. The nullable annotations allow a null return, so
/// check the array before reading it.
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IHF14443B", "", "Com.Dorvivex.Deviceapi.Interfaces.IHF14443BInvoker")]
public interface IHF14443B : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443B']/method[@name='getUidTypeB' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getUidTypeB", "()[B", "GetGetUidTypeBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443BInvoker, Maui_Android_DeviceAPI")]
	byte[]? GetUidTypeB ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443B']/method[@name='resetTypeB' and count(parameter)=0]"
	[global::Android.Runtime.Register ("resetTypeB", "()[B", "GetResetTypeBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443BInvoker, Maui_Android_DeviceAPI")]
	byte[]? ResetTypeB ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443B']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("sendCommand", "([B)[B", "GetSendCommand_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443BInvoker, Maui_Android_DeviceAPI")]
	byte[]? SendCommand (byte[]? p0);
}
