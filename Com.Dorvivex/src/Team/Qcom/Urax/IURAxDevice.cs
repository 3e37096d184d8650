using Android.Runtime;

namespace Com.Dorvivex.Team.Qcom.Urax;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']"
[Register("com/dorvivex/team/qcom/urax/IURAxDevice", "", "Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker")]
public interface IURAxDevice : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']/method[@name='openBuzzer' and count(parameter)=0]"
	[Register ("openBuzzer", "()V", "GetOpenBuzzerHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, Maui_Android_DeviceAPI")]
	void OpenBuzzer ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']/method[@name='closeBuzzer' and count(parameter)=0]"
	[Register ("closeBuzzer", "()V", "GetCloseBuzzerHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, Maui_Android_DeviceAPI")]
	void CloseBuzzer ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']/method[@name='openScanLed' and count(parameter)=0]"
	[Register ("openScanLed", "()V", "GetOpenScanLedHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, Maui_Android_DeviceAPI")]
	void OpenScanLed ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']/method[@name='closeScanLed' and count(parameter)=0]"
	[Register ("closeScanLed", "()V", "GetCloseScanLedHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, Maui_Android_DeviceAPI")]
	void CloseScanLed ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']/method[@name='openWorkLed' and count(parameter)=0]"
	[Register ("openWorkLed", "()V", "GetOpenWorkLedHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, Maui_Android_DeviceAPI")]
	void OpenWorkLed ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']/method[@name='closeWorkLed' and count(parameter)=0]"
	[Register ("closeWorkLed", "()V", "GetCloseWorkLedHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, Maui_Android_DeviceAPI")]
	void CloseWorkLed ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.urax']/interface[@name='IURAxDevice']/method[@name='antLedSwitch' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[Register ("antLedSwitch", "(IZ)V", "GetAntLedSwitch_IZHandler:Com.Dorvivex.Team.Qcom.Urax.IURAxDeviceInvoker, Maui_Android_DeviceAPI")]
	void AntLedSwitch (int p0, bool p1);
}
