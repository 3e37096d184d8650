using Android.Runtime;

namespace Com.Dorvivex.Team.Qcom.Http;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.http']/interface[@name='IDownLoadProgress_qcom']"
[Register("com/dorvivex/team/qcom/http/IDownLoadProgress_qcom", "", "Com.Dorvivex.Team.Qcom.Http.IDownLoadProgress_qcomInvoker")]
public interface IDownLoadProgress_qcom : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.http']/interface[@name='IDownLoadProgress_qcom']/method[@name='getProgress' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("getProgress", "(III)V", "GetGetProgress_IIIHandler:Com.Dorvivex.Team.Qcom.Http.IDownLoadProgress_qcomInvoker, Maui_Android_DeviceAPI")]
	void GetProgress (int p0, int p1, int p2);
}
