/*
 * Wraps a Java object that implements the Java interface IUHFURAxExtend so managed code can call
 * it through the managed IUHFURAxExtend interface. It also lets a managed implementation of that
 * interface be called from Java. Outgoing calls go through each public member: it looks up a JNI
 * method ID against class_ref once and caches it, packs any argument into a JValue, calls into
 * Java and converts the result back to a managed value. Incoming calls arrive at the static n_
 * methods, which the Get…Handler methods named in each Register attribute wrap in delegates that
 * are built once and cached. Each n_ method finds the managed object behind the Java reference and
 * forwards the call to the same interface member. The constructor sets up class_ref before any
 * member can run, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']"
	[Register ("com/dorvivex/deviceapi/interfaces/IUHFURAxExtend", DoNotGenerateAcw=true)]
	internal class IUHFURAxExtendInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, taken in the
		/// constructor. Every GetMethodID lookup below resolves against it, so method IDs match the
		/// concrete class. It stays non-zero until Dispose deletes it and resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reads the string by calling the Java getter "()Ljava/lang/String;" on Handle. The
		/// returned local reference is turned into a managed string.
		/// </summary>
		public string AndroidDeviceHardwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getAndroidDeviceHardwareVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAndroidDeviceHardwareVersion", "()Ljava/lang/String;", "GetGetAndroidDeviceHardwareVersionHandler")]
			get {
				// IntPtr.Zero means this instance has not looked the method up yet. Only the first
				// read pays for GetMethodID, and later reads reuse the cached ID.
				if (id_getAndroidDeviceHardwareVersion == IntPtr.Zero)
					id_getAndroidDeviceHardwareVersion = JNIEnv.GetMethodID (class_ref, "getAndroidDeviceHardwareVersion", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference from CallObjectMethod to GetString,
				// which releases it after conversion, so no DeleteLocalRef is needed here. The
				// trailing ! only suppresses the nullable warning and performs no check.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAndroidDeviceHardwareVersion), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static cache for the delegate that the Java side binds to
		/// n_GetAndroidDeviceHardwareVersion. It is shared by all instances because the native
		/// binding is per class, not per object.
		/// </summary>
		static Delegate? cb_getAndroidDeviceHardwareVersion;
#pragma warning disable 0169
		static Delegate GetGetAndroidDeviceHardwareVersionHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so managed exceptions are
			// handled at the JNI boundary instead of unwinding into Java frames.
			if (cb_getAndroidDeviceHardwareVersion == null)
				cb_getAndroidDeviceHardwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidDeviceHardwareVersion);
			return cb_getAndroidDeviceHardwareVersion;
		}

		/// <summary>
		/// Entry point when Java code reads this property on a managed object. jnienv is the
		/// calling thread's JNI environment and native__this is Java's reference to the object.
		/// </summary>
		static IntPtr n_GetAndroidDeviceHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; taking ownership
			// would delete a reference the caller keeps using.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh local Java string, which becomes the value returned to
			// Java; the Java caller then owns it.
			return JNIEnv.NewString (__this.AndroidDeviceHardwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the Java method ID of getAndroidDeviceHardwareVersion. It is
		/// filled by the property getter above.
		/// </summary>
		IntPtr id_getAndroidDeviceHardwareVersion;
		/// <summary>
		/// Same outgoing path as AndroidDeviceHardwareVersion: a cached method ID,
		/// CallObjectMethod, then GetString taking over the local reference.
		/// </summary>
		public string EthernetIpConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getEthernetIpConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEthernetIpConfig", "()Ljava/lang/String;", "GetGetEthernetIpConfigHandler")]
			get {
				// The lookup runs once per wrapper instance. A new wrapper for the same Java
				// object starts with IntPtr.Zero again.
				if (id_getEthernetIpConfig == IntPtr.Zero)
					id_getEthernetIpConfig = JNIEnv.GetMethodID (class_ref, "getEthernetIpConfig", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEthernetIpConfig), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getEthernetIpConfig;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of EthernetIpConfig. It returns one shared
		/// delegate around n_GetEthernetIpConfig.
		/// </summary>
		static Delegate GetGetEthernetIpConfigHandler ()
		{
			if (cb_getEthernetIpConfig == null)
				cb_getEthernetIpConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEthernetIpConfig);
			return cb_getEthernetIpConfig;
		}

		/// <summary>
		/// Java-side read of EthernetIpConfig on a managed implementation. The managed string is
		/// handed back as a new local Java string.
		/// </summary>
		static IntPtr n_GetEthernetIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EthernetIpConfig);
		}
#pragma warning restore 0169

		IntPtr id_getEthernetIpConfig;
		/// <summary>
		/// Boolean getter with JNI signature "()Z". Unlike the string members, the primitive result
		/// carries no reference that needs releasing.
		/// </summary>
		public bool IsEnableBeep {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='isEnableBeep' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableBeep", "()Z", "GetIsEnableBeepHandler")]
			get {
				if (id_isEnableBeep == IntPtr.Zero)
					id_isEnableBeep = JNIEnv.GetMethodID (class_ref, "isEnableBeep", "()Z");
				// CallBooleanMethod returns the Java boolean already converted to a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isEnableBeep);
			}
		}

		static Delegate? cb_isEnableBeep;
#pragma warning disable 0169
		static Delegate GetIsEnableBeepHandler ()
		{
			if (cb_isEnableBeep == null)
				cb_isEnableBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableBeep);
			return cb_isEnableBeep;
		}

		/// <summary>
		/// Returns the managed bool straight to Java; primitives need no handle conversion in
		/// either direction.
		/// </summary>
		static bool n_IsEnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnableBeep;
		}
#pragma warning restore 0169

		IntPtr id_isEnableBeep;
		/// <summary>
		/// Returns the Java ReaderIPEntity object wrapped as its managed peer type.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity ReaderCurrentIp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getReaderCurrentIp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReaderCurrentIp", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetGetReaderCurrentIpHandler")]
			get {
				if (id_getReaderCurrentIp == IntPtr.Zero)
					id_getReaderCurrentIp = JNIEnv.GetMethodID (class_ref, "getReaderCurrentIp", "()Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;");
				// GetObject takes over the local reference from CallObjectMethod
				// (TransferLocalRef) and returns a managed wrapper for it. The ! suppresses the
				// nullable warning without checking the result.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (JNIEnv.CallObjectMethod (Handle, id_getReaderCurrentIp), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getReaderCurrentIp;
#pragma warning disable 0169
		static Delegate GetGetReaderCurrentIpHandler ()
		{
			if (cb_getReaderCurrentIp == null)
				cb_getReaderCurrentIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderCurrentIp);
			return cb_getReaderCurrentIp;
		}

		/// <summary>
		/// Incoming read of ReaderCurrentIp. The managed entity has to be turned back into a JNI
		/// handle for Java.
		/// </summary>
		static IntPtr n_GetReaderCurrentIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a new local reference for the entity, which becomes the
			// return value that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.ReaderCurrentIp);
		}
#pragma warning restore 0169

		IntPtr id_getReaderCurrentIp;
		/// <summary>
		/// String getter with the same path as the other string properties: a cached ID,
		/// CallObjectMethod, then GetString with TransferLocalRef.
		/// </summary>
		public string TcpServiceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getTcpServiceVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTcpServiceVersion", "()Ljava/lang/String;", "GetGetTcpServiceVersionHandler")]
			get {
				if (id_getTcpServiceVersion == IntPtr.Zero)
					id_getTcpServiceVersion = JNIEnv.GetMethodID (class_ref, "getTcpServiceVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTcpServiceVersion), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTcpServiceVersion;
#pragma warning disable 0169
		static Delegate GetGetTcpServiceVersionHandler ()
		{
			if (cb_getTcpServiceVersion == null)
				cb_getTcpServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTcpServiceVersion);
			return cb_getTcpServiceVersion;
		}

		/// <summary>
		/// Incoming read of TcpServiceVersion, returned to Java as a new local string.
		/// </summary>
		static IntPtr n_GetTcpServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TcpServiceVersion);
		}
#pragma warning restore 0169

		IntPtr id_getTcpServiceVersion;
		/// <summary>
		/// String getter following the same cached-ID and TransferLocalRef path as
		/// AndroidDeviceHardwareVersion.
		/// </summary>
		public string WifiInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getWifiInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWifiInfo", "()Ljava/lang/String;", "GetGetWifiInfoHandler")]
			get {
				if (id_getWifiInfo == IntPtr.Zero)
					id_getWifiInfo = JNIEnv.GetMethodID (class_ref, "getWifiInfo", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWifiInfo), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getWifiInfo;
#pragma warning disable 0169
		static Delegate GetGetWifiInfoHandler ()
		{
			if (cb_getWifiInfo == null)
				cb_getWifiInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiInfo);
			return cb_getWifiInfo;
		}

		/// <summary>
		/// Incoming read of WifiInfo, answered with a new local Java string.
		/// </summary>
		static IntPtr n_GetWifiInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WifiInfo);
		}
#pragma warning restore 0169

		IntPtr id_getWifiInfo;
		/// <summary>
		/// String getter for WifiIpConfig. Each string getter keeps its own method ID field, so
		/// none of them share cached state.
		/// </summary>
		public string WifiIpConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='getWifiIpConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWifiIpConfig", "()Ljava/lang/String;", "GetGetWifiIpConfigHandler")]
			get {
				if (id_getWifiIpConfig == IntPtr.Zero)
					id_getWifiIpConfig = JNIEnv.GetMethodID (class_ref, "getWifiIpConfig", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWifiIpConfig), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getWifiIpConfig;
#pragma warning disable 0169
		static Delegate GetGetWifiIpConfigHandler ()
		{
			if (cb_getWifiIpConfig == null)
				cb_getWifiIpConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiIpConfig);
			return cb_getWifiIpConfig;
		}

		/// <summary>
		/// Incoming read of WifiIpConfig on a managed implementation.
		/// </summary>
		static IntPtr n_GetWifiIpConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WifiIpConfig);
		}
#pragma warning restore 0169

		IntPtr id_getWifiIpConfig;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='closeWifi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeWifi", "()Z", "GetCloseWifiHandler")]
		public bool CloseWifi ()
		{
			// CloseWifi calls the Java method "()Z" with no arguments and passes its boolean
			// result through unchanged. The method ID is looked up on first use only.
			if (id_closeWifi == IntPtr.Zero)
				id_closeWifi = JNIEnv.GetMethodID (class_ref, "closeWifi", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_closeWifi);
		}

		static Delegate? cb_closeWifi;
#pragma warning disable 0169
		static Delegate GetCloseWifiHandler ()
		{
			// Action and Func delegate types mirror the Java signature: no arguments beyond jnienv
			// and the object, plus a bool return.
			if (cb_closeWifi == null)
				cb_closeWifi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CloseWifi);
			return cb_closeWifi;
		}

		/// <summary>
		/// Forwards a Java call of closeWifi to the managed implementation and returns its bool
		/// directly.
		/// </summary>
		static bool n_CloseWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseWifi ();
		}
#pragma warning restore 0169

		IntPtr id_closeWifi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='disableBeep' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableBeep", "()Z", "GetDisableBeepHandler")]
		public bool DisableBeep ()
		{
			// DisableBeep, EnableBeep and IsEnableBeep each make their own Java call. This wrapper
			// stores no beep state, so IsEnableBeep always asks Java.
			if (id_disableBeep == IntPtr.Zero)
				id_disableBeep = JNIEnv.GetMethodID (class_ref, "disableBeep", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_disableBeep);
		}

		static Delegate? cb_disableBeep;
#pragma warning disable 0169
		static Delegate GetDisableBeepHandler ()
		{
			if (cb_disableBeep == null)
				cb_disableBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DisableBeep);
			return cb_disableBeep;
		}

		/// <summary>
		/// Incoming disableBeep call, forwarded to the managed implementation.
		/// </summary>
		static bool n_DisableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableBeep ();
		}
#pragma warning restore 0169

		IntPtr id_disableBeep;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='enableBeep' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableBeep", "()Z", "GetEnableBeepHandler")]
		public bool EnableBeep ()
		{
			// Cached-ID call to enableBeep "()Z". The boolean comes back from Java as is.
			if (id_enableBeep == IntPtr.Zero)
				id_enableBeep = JNIEnv.GetMethodID (class_ref, "enableBeep", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_enableBeep);
		}

		static Delegate? cb_enableBeep;
#pragma warning disable 0169
		static Delegate GetEnableBeepHandler ()
		{
			if (cb_enableBeep == null)
				cb_enableBeep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableBeep);
			return cb_enableBeep;
		}

		/// <summary>
		/// Incoming enableBeep call, forwarded to the managed implementation.
		/// </summary>
		static bool n_EnableBeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableBeep ();
		}
#pragma warning restore 0169

		IntPtr id_enableBeep;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='openWifi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openWifi", "()Z", "GetOpenWifiHandler")]
		public bool OpenWifi ()
		{
			// Cached-ID call to openWifi "()Z", returning Java's boolean as is.
			if (id_openWifi == IntPtr.Zero)
				id_openWifi = JNIEnv.GetMethodID (class_ref, "openWifi", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_openWifi);
		}

		static Delegate? cb_openWifi;
#pragma warning disable 0169
		static Delegate GetOpenWifiHandler ()
		{
			if (cb_openWifi == null)
				cb_openWifi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenWifi);
			return cb_openWifi;
		}

		/// <summary>
		/// Incoming openWifi call, forwarded to the managed implementation.
		/// </summary>
		static bool n_OpenWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenWifi ();
		}
#pragma warning restore 0169

		IntPtr id_openWifi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='outputOnAndOff' and count(parameter)=1 and parameter[1]/@type='java.util.List']"
		[global::Android.Runtime.Register ("outputOnAndOff", "(Ljava/util/List;)V", "GetOutputOnAndOff_Ljava_util_List_Handler")]
		public unsafe void OutputOnAndOff (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>? p0)
		{
			// OutputOnAndOff passes a list of GPOEntity to the Java method "(Ljava/util/List;)V".
			// It is the only member that converts a collection argument.
			if (id_outputOnAndOff_Ljava_util_List_ == IntPtr.Zero)
				id_outputOnAndOff_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "outputOnAndOff", "(Ljava/util/List;)V");
			// JavaList.ToLocalJniHandle produces a local JNI reference to a java.util.List holding
			// the elements of p0. This method owns that reference and must release it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>.ToLocalJniHandle (p0);
			// JNI takes call arguments as a JValue array. One slot holds the single parameter, and
			// stackalloc keeps it on the stack for the length of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_outputOnAndOff_Ljava_util_List_, __args);
			// The local reference from ToLocalJniHandle is deleted right after the call. Without
			// this, every call would hold one more local reference until the JNI frame ends, and
			// the local reference table has limited room.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_outputOnAndOff_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOutputOnAndOff_Ljava_util_List_Handler ()
		{
			if (cb_outputOnAndOff_Ljava_util_List_ == null)
				cb_outputOnAndOff_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OutputOnAndOff_Ljava_util_List_);
			return cb_outputOnAndOff_Ljava_util_List_;
		}

		/// <summary>
		/// Incoming outputOnAndOff call. The Java list arrives as native_p0 and is wrapped before
		/// it is forwarded.
		/// </summary>
		static void n_OutputOnAndOff_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_p0 owned by the Java caller. The managed list only wraps
			// it for the duration of the call.
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>? p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GPOEntity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OutputOnAndOff (p0);
		}
#pragma warning restore 0169

		IntPtr id_outputOnAndOff_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='readyUpgradeTcpService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readyUpgradeTcpService", "()V", "GetReadyUpgradeTcpServiceHandler")]
		public void ReadyUpgradeTcpService ()
		{
			// Void, argument-less call to readyUpgradeTcpService. Nothing comes back, so any
			// result must be observed some other way.
			if (id_readyUpgradeTcpService == IntPtr.Zero)
				id_readyUpgradeTcpService = JNIEnv.GetMethodID (class_ref, "readyUpgradeTcpService", "()V");
			JNIEnv.CallVoidMethod (Handle, id_readyUpgradeTcpService);
		}

		static Delegate? cb_readyUpgradeTcpService;
#pragma warning disable 0169
		static Delegate GetReadyUpgradeTcpServiceHandler ()
		{
			if (cb_readyUpgradeTcpService == null)
				cb_readyUpgradeTcpService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadyUpgradeTcpService);
			return cb_readyUpgradeTcpService;
		}

		/// <summary>
		/// Incoming readyUpgradeTcpService call, forwarded without arguments or result.
		/// </summary>
		static void n_ReadyUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadyUpgradeTcpService ();
		}
#pragma warning restore 0169

		IntPtr id_readyUpgradeTcpService;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='rebootDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rebootDevice", "()Z", "GetRebootDeviceHandler")]
		public bool RebootDevice ()
		{
			// Cached-ID call to rebootDevice "()Z". The returned bool is whatever the Java
			// implementation reports.
			if (id_rebootDevice == IntPtr.Zero)
				id_rebootDevice = JNIEnv.GetMethodID (class_ref, "rebootDevice", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_rebootDevice);
		}

		static Delegate? cb_rebootDevice;
#pragma warning disable 0169
		static Delegate GetRebootDeviceHandler ()
		{
			if (cb_rebootDevice == null)
				cb_rebootDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RebootDevice);
			return cb_rebootDevice;
		}

		/// <summary>
		/// Incoming rebootDevice call, forwarded to the managed implementation.
		/// </summary>
		static bool n_RebootDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RebootDevice ();
		}
#pragma warning restore 0169

		IntPtr id_rebootDevice;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setBuzzerOff' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setBuzzerOff", "()V", "GetSetBuzzerOffHandler")]
		public void SetBuzzerOff ()
		{
			// Void call to setBuzzerOff "()V".
			if (id_setBuzzerOff == IntPtr.Zero)
				id_setBuzzerOff = JNIEnv.GetMethodID (class_ref, "setBuzzerOff", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setBuzzerOff);
		}

		static Delegate? cb_setBuzzerOff;
#pragma warning disable 0169
		static Delegate GetSetBuzzerOffHandler ()
		{
			if (cb_setBuzzerOff == null)
				cb_setBuzzerOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetBuzzerOff);
			return cb_setBuzzerOff;
		}

		/// <summary>
		/// Incoming setBuzzerOff call, forwarded to the managed implementation.
		/// </summary>
		static void n_SetBuzzerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBuzzerOff ();
		}
#pragma warning restore 0169

		IntPtr id_setBuzzerOff;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setBuzzerOn' and count(parameter)=1 and parameter[1]/@type='int']"
		[global::Android.Runtime.Register ("setBuzzerOn", "(I)V", "GetSetBuzzerOn_IHandler")]
		public unsafe void SetBuzzerOn (int p0)
		{
			// SetBuzzerOn passes one Java int, per the signature "(I)V". The int is handed over
			// unchanged; this code imposes no range.
			if (id_setBuzzerOn_I == IntPtr.Zero)
				id_setBuzzerOn_I = JNIEnv.GetMethodID (class_ref, "setBuzzerOn", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// An int goes into the JValue directly. Unlike object arguments there is no reference
			// to create or delete, so the method ends right after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBuzzerOn_I, __args);
		}

		static Delegate? cb_setBuzzerOn_I;
#pragma warning disable 0169
		static Delegate GetSetBuzzerOn_IHandler ()
		{
			if (cb_setBuzzerOn_I == null)
				cb_setBuzzerOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBuzzerOn_I);
			return cb_setBuzzerOn_I;
		}

		/// <summary>
		/// JNI delivers the int already as a C# int, so p0 is forwarded without conversion.
		/// </summary>
		static void n_SetBuzzerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBuzzerOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBuzzerOn_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setEthernetConfigInfo' and count(parameter)=1 and parameter[1]/@type='com.dorvivex.deviceapi.entity.ReaderIPEntity']"
		[global::Android.Runtime.Register ("setEthernetConfigInfo", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z", "GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
		public unsafe bool SetEthernetConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
		{
			// SetEthernetConfigInfo passes an existing ReaderIPEntity peer to Java and returns
			// Java's boolean.
			if (id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == IntPtr.Zero)
				id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNIEnv.GetMethodID (class_ref, "setEthernetConfigInfo", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which Java receives as null. Otherwise the entity's
			// own Handle is passed. No new reference is created, so there is none to delete
			// afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_, __args);
			return __ret;
		}

		static Delegate? cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		static Delegate GetSetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ == null)
				cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		/// <summary>
		/// Incoming setEthernetConfigInfo call. The entity handle is wrapped as its managed type
		/// before forwarding.
		/// </summary>
		static bool n_SetEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again leaves the Java caller owning native_p0. p0 is declared nullable
			// to allow a missing entity.
			global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetEthernetConfigInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setEthernetConfigInfo_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setEthernetIpDynamicAssign' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setEthernetIpDynamicAssign", "()Z", "GetSetEthernetIpDynamicAssignHandler")]
		public bool SetEthernetIpDynamicAssign ()
		{
			// Argument-less call to setEthernetIpDynamicAssign "()Z", returning Java's boolean.
			if (id_setEthernetIpDynamicAssign == IntPtr.Zero)
				id_setEthernetIpDynamicAssign = JNIEnv.GetMethodID (class_ref, "setEthernetIpDynamicAssign", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_setEthernetIpDynamicAssign);
		}

		static Delegate? cb_setEthernetIpDynamicAssign;
#pragma warning disable 0169
		static Delegate GetSetEthernetIpDynamicAssignHandler ()
		{
			if (cb_setEthernetIpDynamicAssign == null)
				cb_setEthernetIpDynamicAssign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetEthernetIpDynamicAssign);
			return cb_setEthernetIpDynamicAssign;
		}

		/// <summary>
		/// Incoming setEthernetIpDynamicAssign call, forwarded to the managed implementation.
		/// </summary>
		static bool n_SetEthernetIpDynamicAssign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEthernetIpDynamicAssign ();
		}
#pragma warning restore 0169

		IntPtr id_setEthernetIpDynamicAssign;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setGPIStateCallback' and count(parameter)=1 and parameter[1]/@type='com.dorvivex.deviceapi.interfaces.IGPIStateCallback']"
		[global::Android.Runtime.Register ("setGPIStateCallback", "(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V", "GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler")]
		public unsafe void SetGPIStateCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback? p0)
		{
			// SetGPIStateCallback hands Java the handle of an IGPIStateCallback. A null p0 is sent
			// as Java null through the same conditional used for the entities.
			if (id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ == IntPtr.Zero)
				id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ = JNIEnv.GetMethodID (class_ref, "setGPIStateCallback", "(Lcom/dorvivex/deviceapi/interfaces/IGPIStateCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object is needed to reach Handle, because the parameter's
			// static type is an interface.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_, __args);
		}

		static Delegate? cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
#pragma warning disable 0169
		static Delegate GetSetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_Handler ()
		{
			if (cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ == null)
				cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_);
			return cb_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
		}

		/// <summary>
		/// Incoming setGPIStateCallback call. The callback reference is wrapped as the managed
		/// IGPIStateCallback interface before forwarding.
		/// </summary>
		static void n_SetGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IGPIStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGPIStateCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGPIStateCallback_Lcom_dorvivex_deviceapi_interfaces_IGPIStateCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setGPIStateReverse' and count(parameter)=1 and parameter[1]/@type='boolean']"
		[global::Android.Runtime.Register ("setGPIStateReverse", "(Z)V", "GetSetGPIStateReverse_ZHandler")]
		public unsafe void SetGPIStateReverse (bool p0)
		{
			// SetGPIStateReverse passes a single Java boolean, per the signature "(Z)V".
			if (id_setGPIStateReverse_Z == IntPtr.Zero)
				id_setGPIStateReverse_Z = JNIEnv.GetMethodID (class_ref, "setGPIStateReverse", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A bool is stored in the JValue as a JNI boolean, with no references involved.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setGPIStateReverse_Z, __args);
		}

		static Delegate? cb_setGPIStateReverse_Z;
#pragma warning disable 0169
		static Delegate GetSetGPIStateReverse_ZHandler ()
		{
			if (cb_setGPIStateReverse_Z == null)
				cb_setGPIStateReverse_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGPIStateReverse_Z);
			return cb_setGPIStateReverse_Z;
		}

		/// <summary>
		/// The bool arrives already converted and is forwarded as is.
		/// </summary>
		static void n_SetGPIStateReverse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGPIStateReverse (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGPIStateReverse_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setTcpServicePort' and count(parameter)=1 and parameter[1]/@type='int']"
		[global::Android.Runtime.Register ("setTcpServicePort", "(I)Z", "GetSetTcpServicePort_IHandler")]
		public unsafe bool SetTcpServicePort (int p0)
		{
			// SetTcpServicePort passes the int p0 to "(I)Z" and returns the Java boolean. This
			// code does not range-check the port value.
			if (id_setTcpServicePort_I == IntPtr.Zero)
				id_setTcpServicePort_I = JNIEnv.GetMethodID (class_ref, "setTcpServicePort", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is held in __rm only to be returned; nothing else happens after the call.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_setTcpServicePort_I, __args);
			return __rm;
		}

		static Delegate? cb_setTcpServicePort_I;
#pragma warning disable 0169
		static Delegate GetSetTcpServicePort_IHandler ()
		{
			if (cb_setTcpServicePort_I == null)
				cb_setTcpServicePort_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetTcpServicePort_I);
			return cb_setTcpServicePort_I;
		}

		/// <summary>
		/// Incoming setTcpServicePort call. The Java int is forwarded and the managed bool result
		/// returned.
		/// </summary>
		static bool n_SetTcpServicePort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetTcpServicePort (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setTcpServicePort_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setUpgradeProgress' and count(parameter)=1 and parameter[1]/@type='com.dorvivex.deviceapi.interfaces.IUpgradeProgress']"
		[global::Android.Runtime.Register ("setUpgradeProgress", "(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V", "GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler")]
		public unsafe void SetUpgradeProgress (global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress? p0)
		{
			// SetUpgradeProgress passes an IUpgradeProgress handle or Java null, the same way
			// SetGPIStateCallback does.
			if (id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == IntPtr.Zero)
				id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNIEnv.GetMethodID (class_ref, "setUpgradeProgress", "(Lcom/dorvivex/deviceapi/interfaces/IUpgradeProgress;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_, __args);
		}

		static Delegate? cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
#pragma warning disable 0169
		static Delegate GetSetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_Handler ()
		{
			if (cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ == null)
				cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_);
			return cb_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
		}

		/// <summary>
		/// Incoming setUpgradeProgress call. The handle is wrapped as the managed interface with
		/// DoNotTransfer.
		/// </summary>
		static void n_SetUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUpgradeProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUpgradeProgress_Lcom_dorvivex_deviceapi_interfaces_IUpgradeProgress_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setUpgradeTcpServiceData' and count(parameter)=1 and parameter[1]/@type='byte[]']"
		[global::Android.Runtime.Register ("setUpgradeTcpServiceData", "([B)Z", "GetSetUpgradeTcpServiceData_arrayBHandler")]
		public unsafe bool SetUpgradeTcpServiceData (byte[]? p0)
		{
			// SetUpgradeTcpServiceData sends a byte array to "([B)Z" and returns Java's boolean.
			// It is the only member that copies data back into the caller's argument after the
			// call.
			if (id_setUpgradeTcpServiceData_arrayB == IntPtr.Zero)
				id_setUpgradeTcpServiceData_arrayB = JNIEnv.GetMethodID (class_ref, "setUpgradeTcpServiceData", "([B)Z");
			// NewArray builds a Java byte[] from p0 and returns a local reference that this method
			// owns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setUpgradeTcpServiceData_arrayB, __args);
			// On the non-null path, the Java array may have been changed by the callee. Copying it
			// back keeps p0 in step, then the local reference is released. If p0 is null, both
			// steps are skipped.
			if (p0 != null) {
				// CopyArray from Java to managed overwrites the elements of p0 in place. For
				// example, if Java set index 0 to 5, p0[0] reads 5 once this method returns.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_setUpgradeTcpServiceData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetUpgradeTcpServiceData_arrayBHandler ()
		{
			if (cb_setUpgradeTcpServiceData_arrayB == null)
				cb_setUpgradeTcpServiceData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetUpgradeTcpServiceData_arrayB);
			return cb_setUpgradeTcpServiceData_arrayB;
		}

		/// <summary>
		/// Incoming setUpgradeTcpServiceData call. The Java byte[] is turned into a managed array
		/// before it is forwarded.
		/// </summary>
		static bool n_SetUpgradeTcpServiceData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with DoNotTransfer builds a managed byte[] from the Java array and leaves
			// native_p0 owned by the caller.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetUpgradeTcpServiceData (p0);
			// After the managed implementation runs, its changes are written back into the Java
			// array so the Java caller sees them. This is the reverse of the copy in
			// SetUpgradeTcpServiceData.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setUpgradeTcpServiceData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='setWifiConfigInfo' and count(parameter)=1 and parameter[1]/@type='com.dorvivex.deviceapi.entity.WifiConfig']"
		[global::Android.Runtime.Register ("setWifiConfigInfo", "(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z", "GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler")]
		public unsafe bool SetWifiConfigInfo (global::Com.Dorvivex.Deviceapi.Entity.WifiConfig? p0)
		{
			// SetWifiConfigInfo passes a WifiConfig peer, or Java null, and returns Java's
			// boolean.
			if (id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ == IntPtr.Zero)
				id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ = JNIEnv.GetMethodID (class_ref, "setWifiConfigInfo", "(Lcom/dorvivex/deviceapi/entity/WifiConfig;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_, __args);
			return __ret;
		}

		static Delegate? cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
#pragma warning disable 0169
		static Delegate GetSetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_Handler ()
		{
			if (cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ == null)
				cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_);
			return cb_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
		}

		/// <summary>
		/// Incoming setWifiConfigInfo call. The config handle is wrapped as the managed WifiConfig
		/// with DoNotTransfer.
		/// </summary>
		static bool n_SetWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Entity.WifiConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.WifiConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWifiConfigInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setWifiConfigInfo_Lcom_dorvivex_deviceapi_entity_WifiConfig_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFURAxExtend']/method[@name='startUpgradeTcpService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startUpgradeTcpService", "()Z", "GetStartUpgradeTcpServiceHandler")]
		public bool StartUpgradeTcpService ()
		{
			// Argument-less call to startUpgradeTcpService "()Z", returning Java's boolean.
			if (id_startUpgradeTcpService == IntPtr.Zero)
				id_startUpgradeTcpService = JNIEnv.GetMethodID (class_ref, "startUpgradeTcpService", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_startUpgradeTcpService);
		}

		static Delegate? cb_startUpgradeTcpService;
#pragma warning disable 0169
		static Delegate GetStartUpgradeTcpServiceHandler ()
		{
			if (cb_startUpgradeTcpService == null)
				cb_startUpgradeTcpService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartUpgradeTcpService);
			return cb_startUpgradeTcpService;
		}

		/// <summary>
		/// Incoming startUpgradeTcpService call, forwarded to the managed implementation.
		/// </summary>
		static bool n_StartUpgradeTcpService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartUpgradeTcpService ();
		}
#pragma warning restore 0169

		IntPtr id_startUpgradeTcpService;
		/// <summary>
		/// Handle of the Java interface type itself, taken from _members. Validate tests against
		/// it, whereas class_ref is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				// Static, so it can be read inside Validate before the instance and its class_ref
				// exist.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer-member table for this interface to the Java.Interop runtime. It
		/// is hidden from debuggers and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class to use for this instance. It returns
		/// the concrete class held in class_ref, so it is IntPtr.Zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with the Java interface in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the object's own
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The check makes a second Dispose harmless. The first call deletes the reference and
			// zeroes the field, so a later call finds IntPtr.Zero and skips deletion.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing also resets the marker that ThresholdClass returns. Any method ID lookup
			// after Dispose would then have no class to search.
			this.class_ref = IntPtr.Zero;
			// The base class is called last, so class_ref is gone before the wrapped object's
			// handle is released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name and this invoker type. It is created
		/// once for the class and backs java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUHFURAxExtend", typeof (IUHFURAxExtendInvoker));

		/// <summary>
		/// Wraps a raw JNI handle as the managed interface. transfer decides whether the resulting
		/// wrapper takes ownership of handle.
		/// </summary>
		public static global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFURAxExtend> (handle, transfer)!;
		}

		/// <summary>
		/// Runs as an argument to the base constructor, so the check happens before any wrapper
		/// state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// If the Java object does not implement the interface, an InvalidCastException is
			// thrown that names the object's actual Java class. A handle that passes is returned
			// unchanged.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IUHFURAxExtend"));
			return handle;
		}

		/// <summary>
		/// Wraps an existing Java object. transfer is passed to the base class, which then decides
		/// whether handle is adopted or left to the caller.
		/// </summary>
		public IUHFURAxExtendInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference because class_ref is used across many later calls and
			// threads.
			var ldref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (ldref);
			// Only the temporary local reference is deleted here. The global one in class_ref
			// lives until Dispose.
			JNIEnv.DeleteLocalRef (ldref);
		}
	}
}
