namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// Binding for ISO 14443 Type A card operations. The Java byte parameters become sbyte in C#, so
/// block numbers and key values above 127 must be passed in their two's complement form. For
/// example, 200 is passed as (sbyte)200, which is -56.
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IHF14443A", "", "Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker")]
public interface IHF14443A : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']/method[@name='authentication' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
	[global::Android.Runtime.Register ("authentication", "(BB[B)Z", "GetAuthentication_BBarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, Maui_Android_DeviceAPI")]
	bool Authentication (sbyte p0, sbyte p1, byte[]? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']/method[@name='cpuCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("cpuCommand", "([B)[B", "GetCpuCommand_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, Maui_Android_DeviceAPI")]
	byte[]? CpuCommand (byte[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']/method[@name='ratsTypeA' and count(parameter)=0]"
	[global::Android.Runtime.Register ("ratsTypeA", "()[B", "GetRatsTypeAHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, Maui_Android_DeviceAPI")]
	byte[]? RatsTypeA ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']/method[@name='readBlock' and count(parameter)=1 and parameter[1][@type='byte']]"
	[global::Android.Runtime.Register ("readBlock", "(B)[B", "GetReadBlock_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, Maui_Android_DeviceAPI")]
	byte[]? ReadBlock (sbyte p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']/method[@name='requestTypeA' and count(parameter)=0]"
	[global::Android.Runtime.Register ("requestTypeA", "()Lcom/dorvivex/deviceapi/entity/HF14443RequestEntity;", "GetRequestTypeAHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, Maui_Android_DeviceAPI")]
	global::Com.Dorvivex.Deviceapi.Entity.HF14443RequestEntity? RequestTypeA ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']/method[@name='requestTypeA' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("requestTypeA", "(I)Lcom/dorvivex/deviceapi/entity/HF14443RequestEntity;", "GetRequestTypeA_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, Maui_Android_DeviceAPI")]
	global::Com.Dorvivex.Deviceapi.Entity.HF14443RequestEntity? RequestTypeA (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF14443A']/method[@name='writeBlock' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
	[global::Android.Runtime.Register ("writeBlock", "(B[B)Z", "GetWriteBlock_BarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF14443AInvoker, Maui_Android_DeviceAPI")]
	bool WriteBlock (sbyte p0, byte[]? p1);
}
