/*
 * Binds the Java interface IUHFA4, which joins IRFIDWithUHFA4, IMultipleAntenna, IUHF and
 * IUHFURAxExtend and adds OutputOnAndOff.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// OutputOnAndOff takes a list of GPOEntity that crosses JNI as java.util.List; any IUHFA4 can also
/// be passed where IUHF is expected.
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHFA4", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFA4Invoker")]
public interface IUHFA4 : global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend {

	// void com.dorvivex.deviceapi.interfaces.IUHFA4.outputOnAndOff(java.util.List p0)
	[Register ("outputOnAndOff", "(Ljava/util/List;)V", "GetOutputOnAndOff_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFA4Invoker, Maui_Android_DeviceAPI")]
	void OutputOnAndOff (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity?>? p0);

}
