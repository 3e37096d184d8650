/*
 * Binds a Java interface built around HF15693RequestEntity. Request15693 takes no input and
 * returns one, and Read, Write, WriteAFI and WriteDsfid each take that entity type as their first
 * argument, so the returned object can be passed straight into them. Read returns a nullable byte
 * array, Request15693 returns the entity, and the remaining five calls return only a boolean.
 * LockAFI and LockDsfid take no entity at all. Calls reach the Java peer named in the Register
 * attributes through IHF15693Invoker.
 */
namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// The Java byte parameters of writeAFI and writeDsfid (JNI code B) bind to C# sbyte, whose range
/// is -128 to 127. A value above 127 must be passed as its signed equivalent: for example, 0xF0 is
/// written as unchecked((sbyte)0xF0), which is -16. The int after the entity in Read and Write is a
/// Java int (I), and Write takes its data as a Java byte array ([B).
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IHF15693", "", "Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker")]
public interface IHF15693 : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']/method[@name='lockAFI' and count(parameter)=0]"
	[global::Android.Runtime.Register ("lockAFI", "()Z", "GetLockAFIHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, Maui_Android_DeviceAPI")]
	bool LockAFI ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']/method[@name='lockDsfid' and count(parameter)=0]"
	[global::Android.Runtime.Register ("lockDsfid", "()Z", "GetLockDsfidHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, Maui_Android_DeviceAPI")]
	bool LockDsfid ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']/method[@name='read' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.entity.HF15693RequestEntity'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("read", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;I)[B", "GetRead_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, Maui_Android_DeviceAPI")]
	byte[]? Read (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']/method[@name='request15693' and count(parameter)=0]"
	[global::Android.Runtime.Register ("request15693", "()Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;", "GetRequest15693Handler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, Maui_Android_DeviceAPI")]
	global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? Request15693 ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']/method[@name='write' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.entity.HF15693RequestEntity'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
	[global::Android.Runtime.Register ("write", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;I[B)Z", "GetWrite_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_IarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, Maui_Android_DeviceAPI")]
	bool Write (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? p0, int p1, byte[]? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']/method[@name='writeAFI' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.entity.HF15693RequestEntity'] and parameter[2][@type='byte']]"
	[global::Android.Runtime.Register ("writeAFI", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;B)Z", "GetWriteAFI_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, Maui_Android_DeviceAPI")]
	bool WriteAFI (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? p0, sbyte p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IHF15693']/method[@name='writeDsfid' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.entity.HF15693RequestEntity'] and parameter[2][@type='byte']]"
	[global::Android.Runtime.Register ("writeDsfid", "(Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity;B)Z", "GetWriteDsfid_Lcom_dorvivex_deviceapi_entity_HF15693RequestEntity_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IHF15693Invoker, Maui_Android_DeviceAPI")]
	bool WriteDsfid (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity? p0, sbyte p1);
}
