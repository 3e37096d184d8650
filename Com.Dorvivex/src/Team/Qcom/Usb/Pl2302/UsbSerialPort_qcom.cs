using Android.Runtime;

namespace Com.Dorvivex.Team.Qcom.Usb.Pl2302;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']"
[Register("com/dorvivex/team/qcom/usb/pl2302/UsbSerialPort_qcom", "", "Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker")]
public interface IUsbSerialPort_qcom : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='PARITY_SPACE']"
	[global::Android.Runtime.Register ("PARITY_SPACE")]
	public const int ParitySpace = (int) 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='STOPBITS_1']"
	[global::Android.Runtime.Register ("STOPBITS_1")]
	public const int Stopbits1 = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='STOPBITS_2']"
	[global::Android.Runtime.Register ("STOPBITS_2")]
	public const int Stopbits2 = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='DATABITS_8']"
	[global::Android.Runtime.Register ("DATABITS_8")]
	public const int Databits8 = (int) 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='FLOWCONTROL_RTSCTS_IN']"
	[global::Android.Runtime.Register ("FLOWCONTROL_RTSCTS_IN")]
	public const int FlowcontrolRtsctsIn = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='DATABITS_7']"
	[global::Android.Runtime.Register ("DATABITS_7")]
	public const int Databits7 = (int) 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='FLOWCONTROL_RTSCTS_OUT']"
	[global::Android.Runtime.Register ("FLOWCONTROL_RTSCTS_OUT")]
	public const int FlowcontrolRtsctsOut = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='FLOWCONTROL_XONXOFF_IN']"
	[global::Android.Runtime.Register ("FLOWCONTROL_XONXOFF_IN")]
	public const int FlowcontrolXonxoffIn = (int) 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='DATABITS_5']"
	[global::Android.Runtime.Register ("DATABITS_5")]
	public const int Databits5 = (int) 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='FLOWCONTROL_XONXOFF_OUT']"
	[global::Android.Runtime.Register ("FLOWCONTROL_XONXOFF_OUT")]
	public const int FlowcontrolXonxoffOut = (int) 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='PARITY_MARK']"
	[global::Android.Runtime.Register ("PARITY_MARK")]
	public const int ParityMark = (int) 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='DATABITS_6']"
	[global::Android.Runtime.Register ("DATABITS_6")]
	public const int Databits6 = (int) 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='PARITY_EVEN']"
	[global::Android.Runtime.Register ("PARITY_EVEN")]
	public const int ParityEven = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='PARITY_NONE']"
	[global::Android.Runtime.Register ("PARITY_NONE")]
	public const int ParityNone = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='PARITY_ODD']"
	[global::Android.Runtime.Register ("PARITY_ODD")]
	public const int ParityOdd = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='STOPBITS_1_5']"
	[global::Android.Runtime.Register ("STOPBITS_1_5")]
	public const int Stopbits15 = (int) 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/field[@name='FLOWCONTROL_NONE']"
	[global::Android.Runtime.Register ("FLOWCONTROL_NONE")]
	public const int FlowcontrolNone = (int) 0;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='setParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[Register ("setParameters", "(IIII)V", "GetSetParameters_IIIIHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")]
	void SetParameters (int p0, int p1, int p2, int p3);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='purgeHwBuffers' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
	[Register ("purgeHwBuffers", "(ZZ)Z", "GetPurgeHwBuffers_ZZHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")]
	bool PurgeHwBuffers (bool p0, bool p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='getPortNumber' and count(parameter)=0]"
	int PortNumber {
		// "()I" maps a Java int return to a C# int. This is a read-only property, and the Java
		// interface exposes no setter for it.
		[Register ("getPortNumber", "()I", "GetGetPortNumberHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='getSerial' and count(parameter)=0]"
	string Serial {
		// "getSerial" returns a java.lang.String, marshalled to a C# string. Nothing in this
		// binding guarantees it is non-null, so callers should handle a null.
		[Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDeviceConnection']]"
	[Register ("open", "(Landroid/hardware/usb/UsbDeviceConnection;)V", "GetOpen_Landroid_hardware_usb_UsbDeviceConnection_Handler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")]
	void Open (global::Android.Hardware.Usb.UsbDeviceConnection p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='close' and count(parameter)=0]"
	[Register ("close", "()V", "GetCloseHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")]
	void Close ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[Register ("read", "([BI)I", "GetRead_arrayBIHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")]
	int Read (byte[] p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='setParameters' and count(parameter)=0]"
	[Register ("setParameters", "()Z", "GetSetParametersHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")]
	bool SetParameters ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[Register ("write", "([BI)I", "GetWrite_arrayBIHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")]
	int Write (byte[] p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='getCD' and count(parameter)=0]"
	bool CD {
		// This is a read-only modem line state. The Java name "getCD" and the "()Z" signature must
		// match exactly, because the C# name is not used for lookup.
		[Register ("getCD", "()Z", "GetGetCDHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='getCTS' and count(parameter)=0]"
	bool CTS {
		// This is a read-only line state. It is bound through GetGetCTSHandler on
		// IUsbSerialPort_qcomInvoker, so renaming that handler breaks the binding.
		[Register ("getCTS", "()Z", "GetGetCTSHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='getDSR' and count(parameter)=0]"
	bool DSR {
		// This is a read-only line state, with the same "()Z" boolean mapping as CD and CTS.
		[Register ("getDSR", "()Z", "GetGetDSRHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='getRI' and count(parameter)=0]"
	bool RI {
		// This is a read-only line state. No setter is registered, so assigning it is a compile
		// error.
		[Register ("getRI", "()Z", "GetGetRIHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")] get;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='getRTS' and count(parameter)=0]"
	bool RTS {
		// RTS is bound as a read-write property by pairing two separate Java methods. The getter
		// maps to "getRTS" "()Z".
		[Register ("getRTS", "()Z", "GetGetRTSHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")] get;
		// The setter maps to "setRTS" with signature "(Z)V", which takes a boolean and returns
		// nothing. A failed set is therefore not reported through a return value. If either Java
		// name changes, only that half of the property breaks.
		[global::Android.Runtime.Register ("setRTS", "(Z)V", "GetSetRTS_ZHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")]
		set;
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb.pl2302']/interface[@name='UsbSerialPort_qcom']/method[@name='getDTR' and count(parameter)=0]"
	bool DTR {
		// DTR uses the same getter and setter pairing as RTS. The getter binds to "getDTR" "()Z".
		[Register ("getDTR", "()Z", "GetGetDTRHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")] get;
		// The setter binds to "setDTR" "(Z)V" and returns void. To confirm the new state, read DTR
		// again afterwards.
		[global::Android.Runtime.Register ("setDTR", "(Z)V", "GetSetDTR_ZHandler:Com.Dorvivex.Team.Qcom.Usb.Pl2302.IUsbSerialPort_qcomInvoker, Maui_Android_DeviceAPI")]
		set;
	}
}
