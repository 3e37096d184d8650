using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']"
	[Register ("com/dorvivex/custom/interfaces/IUHFProtocolParseBLE", "", "Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker")]
	public interface IUHFProtocolParseBLE : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='checkTagStateRequest' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("checkTagStateRequest", "(III[B)[B", "GetCheckTagStateRequest_IIIarrayBHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		byte[] CheckTagStateRequest (int p0, int p1, int p2, byte[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='checkTagStateResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("checkTagStateResponse", "([B)I", "GetCheckTagStateResponse_arrayBHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		int CheckTagStateResponse (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='initRegFileRequest' and count(parameter)=4 and parameter[1][@type='char'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("initRegFileRequest", "(CII[B)[B", "GetInitRegFileRequest_CIIarrayBHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		byte[] InitRegFileRequest (char p0, int p1, int p2, byte[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='initRegFileResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("initRegFileResponse", "([B)Z", "GetInitRegFileResponse_arrayBHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		bool InitRegFileResponse (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='readMultipleTemperatureRequest' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("readMultipleTemperatureRequest", "(III[BII)[B", "GetReadMultipleTemperatureRequest_IIIarrayBIIHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		byte[] ReadMultipleTemperatureRequest (int p0, int p1, int p2, byte[]? p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='readMultipleTemperatureResponse' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]'] and parameter[4][@type='float[]']]"
		[Register ("readMultipleTemperatureResponse", "([B[I[I[F)I", "GetReadMultipleTemperatureResponse_arrayBarrayIarrayIarrayFHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		int ReadMultipleTemperatureResponse (byte[]? p0, int[]? p1, int[]? p2, float[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='readTagTempRequest' and count(parameter)=4 and parameter[1][@type='char'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("readTagTempRequest", "(CII[B)[B", "GetReadTagTempRequest_CIIarrayBHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		byte[] ReadTagTempRequest (char p0, int p1, int p2, byte[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='readTagTempResponse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='float[]']]"
		[Register ("readTagTempResponse", "([B[F)Z", "GetReadTagTempResponse_arrayBarrayFHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		bool ReadTagTempResponse (byte[]? p0, float[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='readTagVoltageRequest' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("readTagVoltageRequest", "(III[B)[B", "GetReadTagVoltageRequest_IIIarrayBHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		byte[] ReadTagVoltageRequest (int p0, int p1, int p2, byte[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='readTagVoltageResponse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='float[]']]"
		[Register ("readTagVoltageResponse", "([B[F)Z", "GetReadTagVoltageResponse_arrayBarrayFHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		bool ReadTagVoltageResponse (byte[]? p0, float[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='setEPCAndTemperatureModeRequest' and count(parameter)=4 and parameter[1][@type='char'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setEPCAndTemperatureModeRequest", "(CIII)[B", "GetSetEPCAndTemperatureModeRequest_CIIIHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		byte[] SetEPCAndTemperatureModeRequest (char p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='setEPCAndTemperatureModeResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setEPCAndTemperatureModeResponse", "([B)Z", "GetSetEPCAndTemperatureModeResponse_arrayBHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		bool SetEPCAndTemperatureModeResponse (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='startLoggingRequest' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("startLoggingRequest", "(III[BFFII)[B", "GetStartLoggingRequest_IIIarrayBFFIIHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		byte[] StartLoggingRequest (int p0, int p1, int p2, byte[]? p3, float p4, float p5, int p6, int p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='startLoggingResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("startLoggingResponse", "([B)Z", "GetStartLoggingResponse_arrayBHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		bool StartLoggingResponse (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='stopLoggingRequest' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("stopLoggingRequest", "(III[B[B)[B", "GetStopLoggingRequest_IIIarrayBarrayBHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		byte[] StopLoggingRequest (int p0, int p1, int p2, byte[]? p3, byte[]? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IUHFProtocolParseBLE']/method[@name='stopLoggingResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("stopLoggingResponse", "([B)Z", "GetStopLoggingResponse_arrayBHandler:Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLEInvoker, Maui_Android_DeviceAPI")]
		bool StopLoggingResponse (byte[]? p0);

	}
}
