/*
 * Exposes a Java Bluetooth LE service class to C#. Static Java fields become properties, Java
 * constants become C# constants, and each Java instance method becomes a virtual C# wrapper. A C#
 * call goes from the wrapper through the shared _members table, which invokes the Java method by
 * its name-plus-signature key. When a managed subclass overrides a wrapper, Java calls back
 * through the method's connector (the GetXHandler method), then its n_ marshaller, and finally the
 * C# override. The nested IDataCallBack interface and its invoker let C# call Java objects that
 * implement the callback, and let C# implementations be passed to RegisterDataCallback.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Service {
	/// <summary>
	/// DoNotGenerateAcw=true ties this type to the existing Java class, so no Android callable
	/// wrapper is produced for it. The Java class itself supplies the implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/service/BLEService_qcom", DoNotGenerateAcw=true)]
	public class BLEService_qcom : global::Java.Lang.Object {

		/// <summary>
		/// Maps the Java static field p. The key "p.Z" is the field name plus the JNI descriptor Z
		/// for boolean. Each get is a live JNI read with no caching, so a change made on the Java
		/// side is visible on the next read.
		/// </summary>
		[Register ("p")]
		public static bool ReadyFlag {
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("p.Z");
				return __ret;
			}
			// Writes straight into the Java static field, so Java code reading p sees the new
			// value at once.
			set  {
				try {
					_members.StaticFields.SetValue ("p.Z", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// C# const values are copied into calling assemblies at compile time, so callers must be
		/// rebuilt if the value changes. The Register name links the constant to Java field m, but
		/// the value is never read from Java.
		/// </summary>
		[Register ("m")]
		public const string RssiExtra = (string) "rssi";
		[Register ("n")]
		public const string RecordExtra = (string) "record";

		/// <summary>
		/// Same live read/write pattern as ReadyFlag, on the Java static boolean field q.
		/// </summary>
		[Register ("q")]
		public static bool EnabledFlag {
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("q.Z");
				return __ret;
			}
			set  {
				try {
					_members.StaticFields.SetValue ("q.Z", value);
				} finally {
				}
			}
		}

		[Register ("o")]
		public const string DeviceExtra = (string) "device";
		/// <summary>
		/// These constants mirror Java static fields r through w by value. Any code comparing them
		/// with Java-side strings relies on the literal text matching exactly.
		/// </summary>
		[Register ("r")]
		public const string ActionSearchDevices = (string) "com.nordicsemi.nrfUART.ACTION_SEARCH_DEVICES";
		[Register ("s")]
		public const string ActionGattDisconnected = (string) "com.nordicsemi.nrfUART.ACTION_GATT_DISCONNECTED";
		[Register ("t")]
		public const string ActionGattServicesDiscovered = (string) "com.nordicsemi.nrfUART.ACTION_GATT_SERVICES_DISCOVERED";
		[Register ("u")]
		public const string ActionDataAvailable = (string) "com.nordicsemi.nrfUART.ACTION_DATA_AVAILABLE";
		[Register ("v")]
		public const string ExtraData = (string) "com.nordicsemi.nrfUART.EXTRA_DATA";
		[Register ("w")]
		public const string DeviceDoesNotSupportUart = (string) "com.nordicsemi.nrfUART.DEVICE_DOES_NOT_SUPPORT_UART";

		/// <summary>
		/// Each read fetches the UUID object from Java static field x and wraps it.
		/// TransferLocalRef hands ownership of the returned local JNI reference to the wrapper,
		/// which releases it.
		/// </summary>
		[Register ("x")]
		public static global::Java.Util.UUID NordicServiceUuid {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("x.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same per-read fetch as NordicServiceUuid, from Java static field y.
		/// </summary>
		[Register ("y")]
		public static global::Java.Util.UUID RxCharacteristicUuid {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("y.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same per-read fetch, from Java static field z.
		/// </summary>
		[Register ("z")]
		public static global::Java.Util.UUID TxCharacteristicUuid {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("z.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class handle that _members resolved for this Java class. It is shared by every
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table for the whole class. It resolves and caches field and method IDs looked up by
		/// keys such as "a.()V". Every property and wrapper in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/service/BLEService_qcom", typeof (BLEService_qcom));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Called by the runtime to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the incoming reference.
		/// </summary>
		protected BLEService_qcom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BLEService_qcom () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and is now activating its
			// managed peer. Creating another Java object here would bind this wrapper to a second
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used instead of typeof so that a managed subclass's own Java class
				// is instantiated. SetHandle takes the new reference, and FinishCreateInstance
				// completes construction using the no-argument "()V" signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the marshalling delegate. It is built on the first connector call, and later
		/// calls reuse the same delegate.
		/// </summary>
		static Delegate? cb_a;
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ProcessPending));
			return cb_a;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ProcessPending. DoNotTransfer is used
		/// because the JNI caller still owns native__this, and the ! assumes a peer exists.
		/// </summary>
		static void n_ProcessPending (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessPending ();
		}

		/// <summary>
		/// Several Java overloads share the name a. The signature after the dot ("()V" here)
		/// selects the right one, so the key must match the Java declaration exactly.
		/// </summary>
		[Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void ProcessPending ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_a_Landroid_bluetooth_BluetoothGattCharacteristic_;
		/// <summary>
		/// Same lazy-connector pattern: the Register attribute on WriteCharacteristic names this
		/// method as its handler source.
		/// </summary>
		static Delegate GetA_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_a_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_a_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_WriteCharacteristic));
			return cb_a_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		static bool n_WriteCharacteristic (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 may come back null when Java passes a null characteristic, and the override
			// receives it unchecked.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteCharacteristic (p0);
			return __ret;
		}

		[Register ("a", "(Landroid/bluetooth/BluetoothGattCharacteristic;)Z", "GetA_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		public virtual unsafe bool WriteCharacteristic (global::Android.Bluetooth.BluetoothGattCharacteristic? p0)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.(Landroid/bluetooth/BluetoothGattCharacteristic;)Z", this, __a);
				return __ret;
			} finally {
				// Keeps the managed peer reachable until the JNI call returns, so its handle
				// cannot be collected while Java is using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_a_Landroid_content_Context_;
		static Delegate GetA_Landroid_content_Context_Handler ()
		{
			if (cb_a_Landroid_content_Context_ == null)
				cb_a_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_StartWithContext));
			return cb_a_Landroid_content_Context_;
		}

		/// <summary>
		/// Same pattern as n_WriteCharacteristic, but for a Context argument.
		/// </summary>
		static bool n_StartWithContext (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartWithContext (p0);
			return __ret;
		}

		[Register ("a", "(Landroid/content/Context;)Z", "GetA_Landroid_content_Context_Handler")]
		public virtual unsafe bool StartWithContext (global::Android.Content.Context? p0)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.(Landroid/content/Context;)Z", this, __a);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_a_arrayBarrayLjava_lang_String_;
		static Delegate GetA_arrayBarrayLjava_lang_String_Handler ()
		{
			if (cb_a_arrayBarrayLjava_lang_String_ == null)
				cb_a_arrayBarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_SendData));
			return cb_a_arrayBarrayLjava_lang_String_;
		}

		/// <summary>
		/// Both Java arrays are copied into new managed arrays before the override runs. Example:
		/// if the override sets p0[0] = 5, the Java caller sees 5 after return. Assigning a new
		/// array to the parameter is not seen.
		/// </summary>
		static bool n_SendData (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.SendData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[Register ("a", "([B[Ljava/lang/String;)Z", "GetA_arrayBarrayLjava_lang_String_Handler")]
		public virtual unsafe bool SendData (byte[]? p0, string[]? p1)
		{
			// NewArray makes Java-side copies. The finally block copies any element changes Java
			// made back into the caller's arrays, then frees the local references. For a null
			// array, the copy-back and delete are skipped.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (native_p1);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.([B[Ljava/lang/String;)Z", this, __a);
				return __ret;
			} finally {
				// Copy-back happens before DeleteLocalRef, because the reference must still be
				// valid to read from.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_a_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		static Delegate GetA_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_a_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_a_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterConnectionCallback));
			return cb_a_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// The callback is wrapped as the managed interface type. If no managed peer exists,
		/// GetObject builds one from the Java object.
		/// </summary>
		static void n_RegisterConnectionCallback (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterConnectionCallback (p0);
		}

		[Register ("a", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetA_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe void RegisterConnectionCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", this, __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_a_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_;
		/// <summary>
		/// Connector for RegisterScanCallback, following the same cache-on-first-use pattern.
		/// </summary>
		static Delegate GetA_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Handler ()
		{
			if (cb_a_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ == null)
				cb_a_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterScanCallback));
			return cb_a_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_;
		}

		static void n_RegisterScanCallback (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterScanCallback (p0);
		}

		[Register ("a", "(Lcom/dorvivex/deviceapi/interfaces/ScanBTCallback;)V", "GetA_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Handler")]
		public virtual unsafe void RegisterScanCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback? p0)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/dorvivex/deviceapi/interfaces/ScanBTCallback;)V", this, __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_a_Lcom_dorvivex_team_qcom_service_BLEService_qcom_IDataCallBack_;
		static Delegate GetA_Lcom_dorvivex_team_qcom_service_BLEService_qcom_IDataCallBack_Handler ()
		{
			if (cb_a_Lcom_dorvivex_team_qcom_service_BLEService_qcom_IDataCallBack_ == null)
				cb_a_Lcom_dorvivex_team_qcom_service_BLEService_qcom_IDataCallBack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterDataCallback));
			return cb_a_Lcom_dorvivex_team_qcom_service_BLEService_qcom_IDataCallBack_;
		}

		static void n_RegisterDataCallback (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For an interface type, GetObject falls back to the invoker named in IDataCallBack's
			// Register attribute when the Java object has no managed peer.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Service.BLEService_qcom.IDataCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterDataCallback (p0);
		}

		[Register ("a", "(Lcom/dorvivex/team/qcom/service/BLEService_qcom$IDataCallBack;)V", "GetA_Lcom_dorvivex_team_qcom_service_BLEService_qcom_IDataCallBack_Handler")]
		public virtual unsafe void RegisterDataCallback (global::Com.Dorvivex.Team.Qcom.Service.BLEService_qcom.IDataCallBack? p0)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/dorvivex/team/qcom/service/BLEService_qcom$IDataCallBack;)V", this, __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_a_Ljava_lang_String_;
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ConnectDevice));
			return cb_a_Ljava_lang_String_;
		}

		static bool n_ConnectDevice (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString returns null for a null Java string. The ! below only silences the
			// nullability warning, so the override can still receive null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectDevice (p0!);
			return __ret;
		}

		[Register ("a", "(Ljava/lang/String;)Z", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe bool ConnectDevice (string p0)
		{
			// The local string reference is freed in finally, so it is released even if the Java
			// method throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.(Ljava/lang/String;)Z", this, __a);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_a_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		static Delegate GetA_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_a_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_a_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_ConnectDeviceWithCallback));
			return cb_a_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		static bool n_ConnectDeviceWithCallback (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string and the callback are converted independently; either one may arrive null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectDeviceWithCallback (p0!, p1);
			return __ret;
		}

		[Register ("a", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)Z", "GetA_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe bool ConnectDeviceWithCallback (string p0, global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p1)
		{
			// Only the string needs an explicit DeleteLocalRef. The callback is an existing peer
			// and is only kept alive.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("a.(Ljava/lang/String;Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)Z", this, __a);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_b;
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetState));
			return cb_b;
		}

		static void n_ResetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetState ();
		}

		[Register ("b", "()V", "GetBHandler")]
		public virtual unsafe void ResetState ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("b.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_b_Ljava_lang_String_;
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_b_Ljava_lang_String_ == null)
				cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_CloseDevice));
			return cb_b_Ljava_lang_String_;
		}

		static bool n_CloseDevice (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CloseDevice (p0!);
			return __ret;
		}

		[Register ("b", "(Ljava/lang/String;)Z", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe bool CloseDevice (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_p0);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("b.(Ljava/lang/String;)Z", this, __a);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_c;
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Release));
			return cb_c;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		[Register ("c", "()V", "GetCHandler")]
		public virtual unsafe void Release ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("c.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_d;
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConnectionStatus));
			return cb_d;
		}

		static IntPtr n_GetConnectionStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's result into a new local reference for Java to own. A null
			// result becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetConnectionStatus ());
		}

		[Register ("d", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetDHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? GetConnectionStatus ()
		{
			try {
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call. A null Java result yields a null wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("d.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_e;
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceAddress));
			return cb_e;
		}

		static IntPtr n_GetDeviceAddress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the override's string into a new Java string reference returned to the caller.
			// A null string becomes Java null.
			return JNIEnv.NewString (__this.GetDeviceAddress ());
		}

		[Register ("e", "()Ljava/lang/String;", "GetEHandler")]
		public virtual unsafe string? GetDeviceAddress ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("e.()Ljava/lang/String;", this, null);
				// Copies the Java string into a .NET string and releases the local reference. A
				// null Java result returns null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_f;
		static Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFirmwareVersion));
			return cb_f;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetFirmwareVersion ());
		}

		[Register ("f", "()Ljava/lang/String;", "GetFHandler")]
		public virtual unsafe string? GetFirmwareVersion ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("f.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_g;
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetParameters));
			return cb_g;
		}

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the override's dictionary as a Java map so it can be returned across JNI.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetParameters ());
		}

		[Register ("g", "()Ljava/util/HashMap;", "GetGHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? GetParameters ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("g.()Ljava/util/HashMap;", this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_h;
		static Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Shutdown));
			return cb_h;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BLEService_qcom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Shutdown ();
		}

		[Register ("h", "()V", "GetHHandler")]
		public virtual unsafe void Shutdown ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("h.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Used when Java hands C# an object implementing IDataCallBack that has no managed
		/// implementation. Calls on it are forwarded back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/team/qcom/service/BLEService_qcom$IDataCallBack", DoNotGenerateAcw=true)]
		internal class IDataCallBackInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Team.Qcom.Service.BLEService_qcom.IDataCallBack {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/service/BLEService_qcom$IDataCallBack", typeof (IDataCallBackInvoker));

			/// <summary>
			/// A global reference to the wrapped object's concrete class. It is used for method ID
			/// lookup and as ThresholdClass, and it is freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Dorvivex.Team.Qcom.Service.BLEService_qcom.IDataCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Service.BLEService_qcom.IDataCallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle of the wrong type is rejected
			/// before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.team.qcom.service.BLEService_qcom.IDataCallBack"));
				return handle;
			}

			/// <summary>
			/// Zeroing after the delete makes a second Dispose skip the release rather than delete
			/// the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame. It is promoted to a global reference that lasts as long as the invoker, and
			/// the local one is freed.
			/// </summary>
			public IDataCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The interface's own class handle, used by Validate for the instance-of check. It
			/// differs from the per-object class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the invoker's own member table rather than the outer class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Uses the concrete class of the wrapped object rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate? cb_receiveBTData_arrayB;
			static Delegate GetReceiveBTData_arrayBHandler ()
			{
				if (cb_receiveBTData_arrayB == null)
					cb_receiveBTData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReceiveBTData_arrayB);
				return cb_receiveBTData_arrayB;
			}

			/// <summary>
			/// Reached when Java calls receiveBTData on an object backed by a C# implementation.
			/// Element changes made by the implementation are copied back into the Java array.
			/// </summary>
			static void n_ReceiveBTData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Team.Qcom.Service.BLEService_qcom.IDataCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Service.BLEService_qcom.IDataCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.ReceiveBTData (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			/// <summary>
			/// The method ID is cached per invoker instance and looked up on first use against the
			/// wrapped object's concrete class.
			/// </summary>
			IntPtr id_receiveBTData_arrayB;
			/// <summary>
			/// Passes a Java copy of p0 to receiveBTData, then copies any element changes back into
			/// p0 and frees the copy.
			/// </summary>
			public unsafe void ReceiveBTData (byte[]? p0)
			{
				if (id_receiveBTData_arrayB == IntPtr.Zero)
					id_receiveBTData_arrayB = JNIEnv.GetMethodID (class_ref, "receiveBTData", "([B)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_receiveBTData_arrayB, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// The third Register argument names the invoker, which the runtime uses to wrap Java
		/// implementations of this interface.
		/// </summary>
		[Register ("com/dorvivex/team/qcom/service/BLEService_qcom$IDataCallBack", "", "Com.Dorvivex.Team.Qcom.Service.BLEService_qcom/IDataCallBackInvoker")]
		public interface IDataCallBack : IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The connector points to the handler in IDataCallBackInvoker, so a C# implementation
			/// only has to implement ReceiveBTData itself.
			/// </summary>
			[Register ("receiveBTData", "([B)V", "GetReceiveBTData_arrayBHandler:Com.Dorvivex.Team.Qcom.Service.BLEService_qcom/IDataCallBackInvoker, Maui_Android_DeviceAPI")]
			void ReceiveBTData (byte[]? p0);

		}
	}
}
