using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPSAM']"
	[Register ("com/dorvivex/deviceapi/interfaces/IPSAM", "", "Com.Dorvivex.Deviceapi.Interfaces.IPSAMInvoker")]
	public partial interface IPSAM : IJavaObject, IJavaPeerable {
	}
}
