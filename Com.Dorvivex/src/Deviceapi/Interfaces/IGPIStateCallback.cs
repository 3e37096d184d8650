/*
 * Lets managed code receive a Java callback whose single argument is a list of GPIStateEntity
 * objects; the Java method callback is delivered to Callback.
 */
namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// The JNI signature erases the generic list to java.util.List, so the element type comes only from
/// the C# declaration, where the list and each element may be null.
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IGPIStateCallback", "", "Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallbackInvoker")]
public interface IGPIStateCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IGPIStateCallback']/method[@name='callback' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dorvivex.deviceapi.entity.GPIStateEntity&gt;']]"
	[global::Android.Runtime.Register ("callback", "(Ljava/util/List;)V", "GetCallback_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallbackInvoker, Maui_Android_DeviceAPI")]
	void Callback (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPIStateEntity?>? p0);
}
