using Android.Runtime;

namespace Com.Dorvivex.Team.Qcom.R1;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.r1']/interface[@name='IPSAM']"
[Register("com/dorvivex/team/qcom/r1/IPSAM", "", "Com.Dorvivex.Team.Qcom.R1.IPSAMInvoker")]
public interface IPSAM : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.r1']/interface[@name='IPSAM']/method[@name='free' and count(parameter)=1 and parameter[1][@type='byte']]"
	[Register ("free", "(B)Z", "GetFree_BHandler:Com.Dorvivex.Team.Qcom.R1.IPSAMInvoker, Maui_Android_DeviceAPI")]
	bool Free (sbyte p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.r1']/interface[@name='IPSAM']/method[@name='init' and count(parameter)=1 and parameter[1][@type='byte']]"
	[Register ("init", "(B)Z", "GetInit_BHandler:Com.Dorvivex.Team.Qcom.R1.IPSAMInvoker, Maui_Android_DeviceAPI")]
	bool Init (sbyte p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.r1']/interface[@name='IPSAM']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='byte']]"
	[Register ("reset", "(B)[B", "GetReset_BHandler:Com.Dorvivex.Team.Qcom.R1.IPSAMInvoker, Maui_Android_DeviceAPI")]
	byte[] Reset (sbyte p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.r1']/interface[@name='IPSAM']/method[@name='transferCmd' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
	[Register ("transferCmd", "(B[B)[B", "GetTransferCmd_BarrayBHandler:Com.Dorvivex.Team.Qcom.R1.IPSAMInvoker, Maui_Android_DeviceAPI")]
	byte[] TransferCmd (sbyte p0, byte[] p1);
}
