/*
 * Exposes the Java class com/dorvivex/team/qcom/socket/SocketManageUR4 and its nested
 * CheckConnectState interface to managed code through JNI. Each public method packs its arguments
 * into JNI values and calls the Java method with the matching short name and signature through the
 * shared _members table, then converts the result back. A paired static n_ callback and a cached
 * delegate carry calls the other way, from Java into a managed subclass that overrides the method.
 * Java strings and arrays are created for each call and released afterwards, and byte arrays are
 * copied back in both directions so that writes made on either side are kept.
 * ICheckConnectStateInvoker wraps a Java object implementing CheckConnectState and looks up that
 * object's method IDs lazily, against the object's own class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Socket {
  [global::Android.Runtime.Register ("com/dorvivex/team/qcom/socket/SocketManageUR4", DoNotGenerateAcw=true)]
  public class SocketManageUR4 : global::Java.Lang.Object {
	/// <summary>
	/// Keyed by the Java class name and the managed type; every constructor call and method
	/// invocation below resolves its Java class handle and method IDs through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/socket/SocketManageUR4", typeof (SocketManageUR4));

	/// <summary>
	/// JNI handle of the Java class, read from _members rather than stored separately.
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
	/// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly this
	/// type or a managed subclass, which affects how the Invoke calls below dispatch.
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
	/// Used by the runtime to wrap an existing Java instance; transfer states whether this wrapper
	/// takes over the reference it is given.
	/// </summary>
	protected SocketManageUR4 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object of the registered class (or of a managed subclass's Java type) and
	/// binds this wrapper to it.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe SocketManageUR4 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A non-zero Handle means the Java side already exists, for instance when Java itself
		// created the object, so a second Java instance must not be created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Passing the runtime type lets a managed subclass have its own Java type instantiated
			// instead of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper take ownership of the new object reference and
			// release the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate for the Java-to-managed path of Reset, built on first request by the handler that
	/// Reset's Register attribute names, then reused.
	/// </summary>
	static Delegate? cb_a;
#pragma warning disable 0169
	static Delegate GetAHandler ()
	{
		if (cb_a == null)
			cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
		return cb_a;
	}

	/// <summary>
	/// Entry point when Java invokes a()V on an object whose managed type overrides Reset; the peer
	/// is looked up without taking ownership of native__this, and the call dispatches virtually to
	/// the override.
	/// </summary>
	static void n_A (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Reset ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.socket']/class[@name='SocketManageUR4']/method[@name='a' and count(parameter)=0]"
	[global::Android.Runtime.Register ("a", "()V", "GetAHandler")]
	public unsafe virtual void Reset ()
	{
		const string __id = "a.()V";
		try {
			// For an instance that is exactly this type the Java method is called virtually; for a
			// managed subclass, this class's Java method is called directly, so a base call from
			// an override does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_a_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_;
#pragma warning disable 0169
	static Delegate GetA_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Handler ()
	{
		if (cb_a_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_ == null)
			cb_a_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_);
		return cb_a_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_;
	}

	/// <summary>
	/// Reached from Java for a(ConnectionStatus)V; both references belong to the Java caller, so
	/// they are wrapped with DoNotTransfer.
	/// </summary>
	static void n_A_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetConnectionStatus (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.socket']/class[@name='SocketManageUR4']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.ConnectionStatus']]"
	[global::Android.Runtime.Register ("a", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;)V", "GetA_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatus_Handler")]
	public unsafe virtual void SetConnectionStatus (global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? p0)
	{
		const string __id = "a.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as a null Java reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0's wrapper, and so its Java handle, reachable until the Java call has
			// returned.
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_a_Lcom_dorvivex_team_qcom_socket_SocketManageUR4_CheckConnectState_;
#pragma warning disable 0169
	static Delegate GetA_Lcom_dorvivex_team_qcom_socket_SocketManageUR4_CheckConnectState_Handler ()
	{
		if (cb_a_Lcom_dorvivex_team_qcom_socket_SocketManageUR4_CheckConnectState_ == null)
			cb_a_Lcom_dorvivex_team_qcom_socket_SocketManageUR4_CheckConnectState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_dorvivex_team_qcom_socket_SocketManageUR4_CheckConnectState_);
		return cb_a_Lcom_dorvivex_team_qcom_socket_SocketManageUR4_CheckConnectState_;
	}

	/// <summary>
	/// Reached from Java for the CheckConnectState overload; the argument is wrapped as
	/// ICheckConnectState, which may yield an ICheckConnectStateInvoker when the Java object has no
	/// managed peer.
	/// </summary>
	static void n_A_Lcom_dorvivex_team_qcom_socket_SocketManageUR4_CheckConnectState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4.ICheckConnectState? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4.ICheckConnectState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCheckConnectState (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.socket']/class[@name='SocketManageUR4']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.dorvivex.team.qcom.socket.SocketManageUR4.CheckConnectState']]"
	[global::Android.Runtime.Register ("a", "(Lcom/dorvivex/team/qcom/socket/SocketManageUR4$CheckConnectState;)V", "GetA_Lcom_dorvivex_team_qcom_socket_SocketManageUR4_CheckConnectState_Handler")]
	public unsafe virtual void SetCheckConnectState (global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4.ICheckConnectState? p0)
	{
		const string __id = "a.(Lcom/dorvivex/team/qcom/socket/SocketManageUR4$CheckConnectState;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This overload shares the Java name a with Reset and SetConnectionStatus; only the
			// signature in __id selects which Java method is called.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_a_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetA_Ljava_lang_String_IHandler ()
	{
		if (cb_a_Ljava_lang_String_I == null)
			cb_a_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_A_Ljava_lang_String_I);
		return cb_a_Ljava_lang_String_I;
	}

	/// <summary>
	/// The Java string is copied into a managed string and the caller keeps ownership of native_p0;
	/// the boolean result goes back to Java as is.
	/// </summary>
	static bool n_A_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.TryConnect (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.socket']/class[@name='SocketManageUR4']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("a", "(Ljava/lang/String;I)Z", "GetA_Ljava_lang_String_IHandler")]
	public unsafe virtual bool TryConnect (string? p0, int p1)
	{
		const string __id = "a.(Ljava/lang/String;I)Z";
		// NewString creates a Java string local reference that lives only for this call; the
		// finally block deletes it whether the call returns or throws.
		IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Argument order follows the signature (Ljava/lang/String;I)Z: the string first, then
			// p1 as a JNI int.
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_b;
#pragma warning disable 0169
	static Delegate GetBHandler ()
	{
		if (cb_b == null)
			cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_B);
		return cb_b;
	}

	/// <summary>
	/// Reached from Java for b()Z; forwards to the managed IsConnected and returns its boolean.
	/// </summary>
	static bool n_B (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsConnected ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.socket']/class[@name='SocketManageUR4']/method[@name='b' and count(parameter)=0]"
	[global::Android.Runtime.Register ("b", "()Z", "GetBHandler")]
	public unsafe virtual bool IsConnected ()
	{
		const string __id = "b.()Z";
		try {
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __ret;
		} finally {
		}
	}

	static Delegate? cb_b_arrayB;
#pragma warning disable 0169
	static Delegate GetB_arrayBHandler ()
	{
		if (cb_b_arrayB == null)
			cb_b_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_B_arrayB);
		return cb_b_arrayB;
	}

	/// <summary>
	/// Reached from Java for b([B)Z on a managed override.
	/// </summary>
	static bool n_B_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java byte array into a new managed array, so a 3-byte Java array
		// becomes a separate 3-element byte[].
		byte[]? p0 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		bool __ret = __this.SendData (p0);
		// Because the override worked on a copy, its writes are copied back into the Java array so
		// the Java caller sees them.
		if (p0 != null)
			Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.socket']/class[@name='SocketManageUR4']/method[@name='b' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("b", "([B)Z", "GetB_arrayBHandler")]
	public unsafe virtual bool SendData (byte[]? p0)
	{
		const string __id = "b.([B)Z";
		// NewArray copies p0 into a fresh Java byte array for the duration of the call.
		IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			// Bytes the Java method wrote are copied back into p0 before the local array reference
			// is released; both steps are skipped when p0 is null.
			if (p0 != null) {
				Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_c;
#pragma warning disable 0169
	static Delegate GetCHandler ()
	{
		if (cb_c == null)
			cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
		return cb_c;
	}

	/// <summary>
	/// Reached from Java for c(); ToLocalJniHandle hands Java a new local reference to the Java
	/// object behind the managed result.
	/// </summary>
	static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetConnectionStatus ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.socket']/class[@name='SocketManageUR4']/method[@name='c' and count(parameter)=0]"
	[global::Android.Runtime.Register ("c", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetCHandler")]
	public unsafe virtual global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus GetConnectionStatus ()
	{
		const string __id = "c.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the returned wrapper take over and release the local reference
			// that the call produced.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.socket']/class[@name='SocketManageUR4']/class[@name='CheckConnectState']"
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/socket/SocketManageUR4$CheckConnectState", DoNotGenerateAcw=true)]
	internal class ICheckConnectStateInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4.ICheckConnectState {
		/// <summary>
		/// Refers to the interface's Java class, which Validate checks handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/socket/SocketManageUR4$CheckConnectState", typeof (ICheckConnectStateInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; method IDs are looked up on it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps or finds the managed peer for handle typed as the interface, passing transfer
		/// through unchanged.
		/// </summary>
		public static new global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4.ICheckConnectState? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4.ICheckConnectState> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not a CheckConnectState instance
		/// fails with InvalidCastException, naming its actual class, before any wrapper state is
		/// set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.team.qcom.socket.SocketManageUR4.CheckConnectState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose skips the delete instead
			// of releasing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICheckConnectStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it stays
			// valid across calls, and the local copy is then released.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isInventorying;
#pragma warning disable 0169
		static Delegate GetIsInventoryingHandler ()
		{
			if (cb_isInventorying == null)
				cb_isInventorying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInventorying);
			return cb_isInventorying;
		}

		/// <summary>
		/// Reached when Java calls isInventorying on an object backed by a managed
		/// ICheckConnectState implementation; returns that implementation's value.
		/// </summary>
		static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4.ICheckConnectState __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4.ICheckConnectState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInventorying;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, zero until the first read of IsInventorying looks it up; each wrapper
		/// instance caches its own.
		/// </summary>
		IntPtr id_isInventorying;
		public unsafe bool IsInventorying {
			get {
				if (id_isInventorying == IntPtr.Zero)
					id_isInventorying = JNIEnv.GetMethodID (class_ref, "isInventorying", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInventorying);
			}
		}

		static Delegate? cb_heartBeatData;
#pragma warning disable 0169
		static Delegate GetHeartBeatDataHandler ()
		{
			if (cb_heartBeatData == null)
				cb_heartBeatData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HeartBeatData);
			return cb_heartBeatData;
		}

		/// <summary>
		/// Reached when Java calls heartBeatData on a managed implementation; NewArray copies the
		/// managed bytes into a new Java array whose local reference is returned to Java.
		/// </summary>
		static IntPtr n_HeartBeatData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4.ICheckConnectState __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4.ICheckConnectState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.HeartBeatData ());
		}
#pragma warning restore 0169

		IntPtr id_heartBeatData;
		public unsafe byte[] HeartBeatData ()
		{
			// Method ID cached per wrapper on first call, as for isInventorying.
			if (id_heartBeatData == IntPtr.Zero)
				id_heartBeatData = JNIEnv.GetMethodID (class_ref, "heartBeatData", "()[B");
			// CallObjectMethod yields a local reference to the Java array; GetArray copies it into
			// a managed byte[] and, with TransferLocalRef, releases that reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_heartBeatData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.socket']/class[@name='SocketManageUR4']/class[@name='CheckConnectState']"
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/socket/SocketManageUR4$CheckConnectState", "", "Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4/ICheckConnectStateInvoker")]
	public interface ICheckConnectState : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Java reads this through isInventorying()Z; when a managed class implements it, Java
		/// calls are routed through the invoker's GetIsInventoryingHandler.
		/// </summary>
		bool IsInventorying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.socket']/class[@name='SocketManageUR4']/class[@name='CheckConnectState']/method[@name='isInventorying' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isInventorying", "()Z", "GetIsInventoryingHandler:Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4/ICheckConnectStateInvoker, Maui_Android_DeviceAPI")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.socket']/class[@name='SocketManageUR4']/class[@name='CheckConnectState']/method[@name='heartBeatData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("heartBeatData", "()[B", "GetHeartBeatDataHandler:Com.Dorvivex.Team.Qcom.Socket.SocketManageUR4/ICheckConnectStateInvoker, Maui_Android_DeviceAPI")]
		byte[] HeartBeatData ();

	}
  }
}
