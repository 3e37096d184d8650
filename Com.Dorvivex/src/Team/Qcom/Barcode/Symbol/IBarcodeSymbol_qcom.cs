using Android.Runtime;

namespace Com.Dorvivex.Team.Qcom.Barcode.Symbol;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.barcode.symbol']/interface[@name='IBarcodeSymbol_qcom']"
[Register("com/dorvivex/team/qcom/barcode/symbol/IBarcodeSymbol_qcom", "", "Com.Dorvivex.Team.Qcom.Barcode.Symbol.IBarcodeSymbol_qcomInvoker")]
public interface IBarcodeSymbol_qcom : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.barcode.symbol']/interface[@name='IBarcodeSymbol_qcom']/method[@name='getNewSymbolId' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getNewSymbolId", "(I)I", "GetGetNewSymbolId_IHandler:Com.Dorvivex.Team.Qcom.Barcode.Symbol.IBarcodeSymbol_qcomInvoker, Maui_Android_DeviceAPI")]
	int GetNewSymbolId (int p0);
}
