using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IScanerLedLight']"
	[Register ("com/dorvivex/deviceapi/interfaces/IScanerLedLight", "", "Com.Dorvivex.Deviceapi.Interfaces.IScanerLedLightInvoker")]
	public partial interface IScanerLedLight : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IScanerLedLight']/method[@name='closeAuxiliaryLight' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("closeAuxiliaryLight", "(Landroid/content/Context;)V", "GetCloseAuxiliaryLight_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IScanerLedLightInvoker, Maui_Android_DeviceAPI")]
		void CloseAuxiliaryLight (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IScanerLedLight']/method[@name='openAuxiliaryLight' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("openAuxiliaryLight", "(Landroid/content/Context;)V", "GetOpenAuxiliaryLight_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IScanerLedLightInvoker, Maui_Android_DeviceAPI")]
		void OpenAuxiliaryLight (global::Android.Content.Context? p0);
	}
}
