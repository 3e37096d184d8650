namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// Binding over the Java interface named in the first Register argument. The third argument names
/// the invoker type that wraps Java objects which implement it, and the handler strings on members
/// name methods on that invoker. Renaming the invoker type or the assembly breaks every handler
/// lookup. The JNI signatures must match the Java methods exactly, or the calls fail at run time.
/// Most methods report success as a bool, and several also write extra results into the int[]
/// argument passed last. The caller owns that array and must size it before the call.
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IFingerprintWithZAZ", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker")]
public interface IFingerprintWithZAZ : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='getDeviceInfo' and count(parameter)=0]"
	string? DeviceInfo {
		// Maps the Java getter getDeviceInfo to a read-only property. The value may be null, so
		// callers must check it before use.
		[global::Android.Runtime.Register ("getDeviceInfo", "()Ljava/lang/String;", "GetGetDeviceInfoHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='isConnection' and count(parameter)=0]"
	bool IsConnection {
		// IsConnection and IsPowerOn each map a Java boolean getter ("()Z"). They report
		// connection and power state separately, so one being true says nothing about the other.
		[global::Android.Runtime.Register ("isConnection", "()Z", "GetIsConnectionHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='isPowerOn' and count(parameter)=0]"
	bool IsPowerOn {
		// Each property getter is registered on its own accessor, so the Java name and signature
		// stay bound even though C# exposes a property and not a method.
		[global::Android.Runtime.Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("delete", "(II)Z", "GetDelete_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool Delete (int p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='downChar' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
	[global::Android.Runtime.Register ("downChar", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[B[I)Z", "GetDownChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayBarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool DownChar (global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum? p0, byte[]? p1, int[]? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='downImageData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int[]']]"
	[global::Android.Runtime.Register ("downImageData", "(I[B[I)Z", "GetDownImageData_IarrayBarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool DownImageData (int p0, byte[]? p1, int[]? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("exists", "(I)Z", "GetExists_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool Exists (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='free' and count(parameter)=0]"
	[global::Android.Runtime.Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool Free ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='generate' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[2][@type='int[]']]"
	[global::Android.Runtime.Register ("generate", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetGenerate_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool Generate (global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum? p0, int[]? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='getBrokenId' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
	[global::Android.Runtime.Register ("getBrokenId", "(II[I)Z", "GetGetBrokenId_IIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool GetBrokenId (int p0, int p1, int[]? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='getEmptyId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("getEmptyId", "(II)I", "GetGetEmptyId_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	int GetEmptyId (int p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='getEnrollCount' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
	[global::Android.Runtime.Register ("getEnrollCount", "(II[I)Z", "GetGetEnrollCount_IIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool GetEnrollCount (int p0, int p1, int[]? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='getImage' and count(parameter)=1 and parameter[1][@type='int[]']]"
	[global::Android.Runtime.Register ("getImage", "([I)I", "GetGetImage_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	int GetImage (int[]? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='getParam' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("getParam", "(I)I", "GetGetParam_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	int GetParam (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='init' and count(parameter)=0]"
	[global::Android.Runtime.Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool Init ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='loadChar' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[3][@type='int[]']]"
	[global::Android.Runtime.Register ("loadChar", "(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetLoadChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool LoadChar (int p0, global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum? p1, int[]? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='match' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[2][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[3][@type='int[]']]"
	[global::Android.Runtime.Register ("match", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetMatch_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool Match (global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum? p0, global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum? p1, int[]? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='merge' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
	[global::Android.Runtime.Register ("merge", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;I[I)Z", "GetMerge_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool Merge (global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum? p0, int p1, int[]? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='search' and count(parameter)=6 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]'] and parameter[6][@type='int[]']]"
	[global::Android.Runtime.Register ("search", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;II[I[I[I)Z", "GetSearch_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IIarrayIarrayIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool Search (global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum? p0, int p1, int p2, int[]? p3, int[]? p4, int[]? p5);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='setParam' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
	[global::Android.Runtime.Register ("setParam", "(II[I)Z", "GetSetParam_IIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool SetParam (int p0, int p1, int[]? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='sledCtrl' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("sledCtrl", "(Z)Z", "GetSledCtrl_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool SledCtrl (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='storeChar' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[3][@type='int[]']]"
	[global::Android.Runtime.Register ("storeChar", "(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetStoreChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool StoreChar (int p0, global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum? p1, int[]? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='upChar' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[2][@type='int[]']]"
	[global::Android.Runtime.Register ("upChar", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)[B", "GetUpChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	byte[]? UpChar (global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum? p0, int[]? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='upImageData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
	[global::Android.Runtime.Register ("upImageData", "(ILjava/lang/String;[I)I", "GetUpImageData_ILjava_lang_String_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	int UpImageData (int p0, string? p1, int[]? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithZAZ']/method[@name='verify' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.dorvivex.deviceapi.FingerprintWithZAZ.BufferEnum'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
	[global::Android.Runtime.Register ("verify", "(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I[I[I)Z", "GetVerify_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIarrayIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, Maui_Android_DeviceAPI")]
	bool Verify (int p0, global::Com.Dorvivex.Deviceapi.FingerprintWithZAZ.BufferEnum? p1, int[]? p2, int[]? p3, int[]? p4);
}
