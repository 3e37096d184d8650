using Android.Runtime;

namespace Com.Dorvivex.Team.Mtk.Barcode.Symbol;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode.symbol']/interface[@name='IBarcodeSymbol_mtk']"
[Register("com/dorvivex/team/mtk/barcode/symbol/IBarcodeSymbol_mtk", "", "Com.Dorvivex.Team.Mtk.Barcode.Symbol.IBarcodeSymbol_mtkInvoker")]
public interface IBarcodeSymbol_mtk : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.barcode.symbol']/interface[@name='IBarcodeSymbol_mtk']/method[@name='getNewSymbolId' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getNewSymbolId", "(I)I", "GetGetNewSymbolId_IHandler:Com.Dorvivex.Team.Mtk.Barcode.Symbol.IBarcodeSymbol_mtkInvoker, Maui_Android_DeviceAPI")]
	int GetNewSymbolId (int p0);
}
