using Android.Runtime;

namespace Com.Dorvivex.Team.Qcom.Usb;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='DataCallbackNew']"
[Register("com/dorvivex/team/qcom/usb/DataCallbackNew", "", "Com.Dorvivex.Team.Qcom.Usb.IDataCallbackNewInvoker")]
public interface IDataCallbackNew : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.usb']/interface[@name='DataCallbackNew']/method[@name='getData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("getData", "([B)V", "GetGetData_arrayBHandler:Com.Dorvivex.Team.Qcom.Usb.IDataCallbackNewInvoker, Maui_Android_DeviceAPI")]
	void GetData (byte[] p0);
}
