/*
 * Binds a Java interface with one power value. Reading Power calls the Java getter getPower, and
 * SetPower calls setPower, which returns a success flag.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ISingleAntenna']"
	[Register ("com/dorvivex/deviceapi/interfaces/ISingleAntenna", "", "Com.Dorvivex.Deviceapi.Interfaces.ISingleAntennaInvoker")]
	public partial interface ISingleAntenna : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ISingleAntenna']/method[@name='getPower' and count(parameter)=0]"
		int Power {
			// The property has no setter here. Because the Java setPower has signature (I)Z and
			// returns a boolean, it is bound as the separate SetPower method.
			[global::Android.Runtime.Register ("getPower", "()I", "GetGetPowerHandler:Com.Dorvivex.Deviceapi.Interfaces.ISingleAntennaInvoker, Maui_Android_DeviceAPI")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ISingleAntenna']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPower", "(I)Z", "GetSetPower_IHandler:Com.Dorvivex.Deviceapi.Interfaces.ISingleAntennaInvoker, Maui_Android_DeviceAPI")]
		bool SetPower (int p0);
	}
}
