using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFA8']"
	[Register ("com/dorvivex/deviceapi/interfaces/IUHFA8", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFA8Invoker")]
	public partial interface IUHFA8 : IJavaObject, IJavaPeerable {
	}
}
