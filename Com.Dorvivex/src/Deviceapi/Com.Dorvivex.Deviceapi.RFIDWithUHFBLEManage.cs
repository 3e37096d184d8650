/*
 * Wraps a Java class so managed code can call its device-list, connect and scan methods over JNI,
 * and so Java can call back into managed overrides. Each public virtual method finds its Java
 * method through a name-plus-descriptor key in the static _members table, packs its arguments into
 * JNI values, makes the call and converts the result. Each method also has a cached delegate and
 * an n_ static method, which form the reverse path: Java calls the n_ method, which rebuilds
 * managed arguments and goes through the managed virtual method, so a subclass override runs.
 * Instances come from the static Instance getter, from the public constructor, or from the runtime
 * through the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHFBLEManage", DoNotGenerateAcw=true)]
	public class RFIDWithUHFBLEManage : global::Java.Lang.Object {
		/// <summary>
		/// This table is shared by every instance and holds the Java class reference and the method
		/// IDs resolved from the string keys below, so repeated calls reuse IDs that were already
		/// looked up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFBLEManage", typeof (RFIDWithUHFBLEManage));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds. The runtime compares them with an object's actual type to choose between virtual
		/// dispatch and a direct call to this class's Java method. That choice stops a managed
		/// override that calls its base from looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as the result of
		/// getInstance; transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected RFIDWithUHFBLEManage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHFBLEManage;", "")]
			get {
				// The key is the method name, a dot, then the JNI descriptor. Here the descriptor
				// means no parameters and a return of this class, so getInstance is invoked as a
				// static object-returning method.
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithUHFBLEManage;";
		
				try {
					// TransferLocalRef gives the returned local reference to GetObject, so it is
					// not left behind. If a managed peer is already registered for that Java
					// object, that peer is returned.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/constructor[@name='RFIDWithUHFBLEManage' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RFIDWithUHFBLEManage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first, for example when Java
			// instantiates a managed subclass, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass is created as its own Java class.
				// StartCreateInstance and FinishCreateInstance together create and construct the
				// Java object. SetHandle binds the object to this wrapper in between and takes
				// over its local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate Java uses to reach
		/// n_AddBleDevice_Ljava_lang_String_Landroid_content_Context_; it stays null until the
		/// runtime requests it by the handler name given in the Register attribute.
		/// </summary>
		static Delegate? cb_addBleDevice_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this only by that name, so the compiler sees no direct use, which is
		/// why warning 0169 is disabled. The delegate is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetAddBleDevice_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_addBleDevice_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_addBleDevice_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AddBleDevice_Ljava_lang_String_Landroid_content_Context_);
			return cb_addBleDevice_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java. The incoming references belong to the Java caller, so
		/// DoNotTransfer wraps them without taking ownership. The call then goes through the
		/// virtual AddBleDevice, so a subclass override runs if there is one.
		/// </summary>
		static bool n_AddBleDevice_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddBleDevice (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/method[@name='addBleDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register ("addBleDevice", "(Ljava/lang/String;Landroid/content/Context;)Z", "GetAddBleDevice_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe bool AddBleDevice (string? p0, global::Android.Content.Context? p1)
		{
			// (Ljava/lang/String;Landroid/content/Context;)Z reads as a String, then a Context,
			// returning a boolean; it must match the Java declaration exactly or no method is
			// found.
			const string __id = "addBleDevice.(Ljava/lang/String;Landroid/content/Context;)Z";

			// The string becomes a new JNI local reference. It is released in finally even if the
			// call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Argument slots live on the stack and follow the descriptor order: slot 0 holds
				// the string and slot 1 the Context. A null Context is sent as a zero handle,
				// which Java receives as null.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// This keeps the Context wrapper reachable until the Java call returns, so it
				// cannot be collected while its handle sits in slot 1. The string needs no such
				// step because its local reference is freed explicitly.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, for connectAll. That method takes no arguments and
		/// returns nothing, so neither direction has anything to convert.
		/// </summary>
		static Delegate? cb_connectAll;
#pragma warning disable 0169
		static Delegate GetConnectAllHandler ()
		{
			if (cb_connectAll == null)
				cb_connectAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConnectAll);
			return cb_connectAll;
		}

		static void n_ConnectAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/method[@name='connectAll' and count(parameter)=0]"
		[Register ("connectAll", "()V", "GetConnectAllHandler")]
		public virtual unsafe void ConnectAll ()
		{
			// With no parameters the argument pointer is null, and the finally block has nothing
			// to release.
			const string __id = "connectAll.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of disConnectAll, built on first request
		/// like the others.
		/// </summary>
		static Delegate? cb_disConnectAll;
#pragma warning disable 0169
		static Delegate GetDisConnectAllHandler ()
		{
			if (cb_disConnectAll == null)
				cb_disConnectAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisConnectAll);
			return cb_disConnectAll;
		}

		static void n_DisConnectAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisConnectAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/method[@name='disConnectAll' and count(parameter)=0]"
		[Register ("disConnectAll", "()V", "GetDisConnectAllHandler")]
		public virtual unsafe void DisConnectAll ()
		{
			// Same no-argument shape as connectAll; only the key differs, and it must keep the
			// Java spelling disConnectAll.
			const string __id = "disConnectAll.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_removeBleDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveBleDevice_Ljava_lang_String_Handler ()
		{
			if (cb_removeBleDevice_Ljava_lang_String_ == null)
				cb_removeBleDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveBleDevice_Ljava_lang_String_);
			return cb_removeBleDevice_Ljava_lang_String_;
		}

		static bool n_RemoveBleDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemoveBleDevice (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/method[@name='removeBleDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeBleDevice", "(Ljava/lang/String;)Z", "GetRemoveBleDevice_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveBleDevice (string? p0)
		{
			const string __id = "removeBleDevice.(Ljava/lang/String;)Z";

			// One string argument, so one local reference to free. Unlike AddBleDevice, no wrapper
			// object is passed, so nothing needs to be kept alive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for startScanBTDevices callbacks from Java, built on first request.
		/// </summary>
		static Delegate? cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetStartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_Handler ()
		{
			if (cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_ == null)
				cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_);
			return cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_;
		}

		static void n_StartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback argument is wrapped as the bound IScanBTCallback interface, so any Java
			// implementation of that interface can arrive here.
			global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartScanBTDevices (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/method[@name='startScanBTDevices' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.ScanBTCallback'] and parameter[2][@type='android.content.Context']]"
		[Register ("startScanBTDevices", "(Lcom/dorvivex/deviceapi/interfaces/ScanBTCallback;Landroid/content/Context;)V", "GetStartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Landroid_content_Context_Handler")]
		public virtual unsafe void StartScanBTDevices (global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback? p0, global::Android.Content.Context? p1)
		{
			const string __id = "startScanBTDevices.(Lcom/dorvivex/deviceapi/interfaces/ScanBTCallback;Landroid/content/Context;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The callback is cast to Java.Lang.Object to get its handle, so a managed
				// implementation must derive from Java.Lang.Object or the cast throws
				// InvalidCastException. A null callback becomes a zero handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the call ends, so neither handle can be
				// released while the Java method is still running with them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_stopScanBTDevices;
#pragma warning disable 0169
		static Delegate GetStopScanBTDevicesHandler ()
		{
			if (cb_stopScanBTDevices == null)
				cb_stopScanBTDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScanBTDevices);
			return cb_stopScanBTDevices;
		}

		static void n_StopScanBTDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLEManage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScanBTDevices ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLEManage']/method[@name='stopScanBTDevices' and count(parameter)=0]"
		[Register ("stopScanBTDevices", "()V", "GetStopScanBTDevicesHandler")]
		public virtual unsafe void StopScanBTDevices ()
		{
			// No arguments. Nothing in this wrapper records whether a scan is running, so pairing
			// this call with StartScanBTDevices is left to the Java object.
			const string __id = "stopScanBTDevices.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
