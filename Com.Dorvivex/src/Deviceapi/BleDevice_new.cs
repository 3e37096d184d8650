/*
 * Exposes a Java device class to C# through JNI. Each property getter and method packs its
 * arguments into JNI values, calls the matching Java method through the shared member table
 * `_members`, and converts the result back. Each Java method also has a static pair: a lazily
 * cached delegate and an n_ entry point. Through that pair, Java can reach a managed subclass
 * override: the entry point finds the managed wrapper and calls the public virtual member. Local
 * references made for strings, lists and arrays are released in finally blocks, and byte arrays
 * are copied back after a call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BleDevice_new", DoNotGenerateAcw=true)]
	public class BleDevice_new : global::Com.Dorvivex.Deviceapi.UhfBase {
		/// <summary>
		/// Member table that ties this managed type to the Java class named in the Register
		/// attribute. Every getter and method below passes it an `__id` key of the form
		/// "javaName.signature". It resolves and caches the Java method for that key, so a lookup
		/// is done once per key rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/BleDevice_new", typeof (BleDevice_new));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the member table. The table owns this
		/// reference, so callers must use it only as a borrowed handle and must not delete it.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base peer code this class's own member table. Because of this, calls from this
		/// level resolve against this Java class rather than the UhfBase one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Always the same static table; no per-instance state is kept here.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer code which Java class and managed
		/// type this binding level stands for. Both come from `_members`, so the class handle and
		/// the managed type cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Same class handle that class_ref exposes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded when `_members` was built, which is this class itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when the runtime surfaces a Java instance to
		/// C#. No new Java object is created, and `transfer` says whether this wrapper takes over
		/// the reference passed in or only borrows it.
		/// </summary>
		protected BleDevice_new (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/constructor[@name='BleDevice_new' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;)V", "")]
		public unsafe BleDevice_new (string? p0, global::Android.Content.Context? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the Java constructor: "(Ljava/lang/String;Landroid/content/Context;)V" means
			// a String, then a Context, returning void.
			const string __id = "(Ljava/lang/String;Landroid/content/Context;)V";

			// The base call above ran with a zero handle. A nonzero handle here means the peer was
			// already bound, for example when Java built the object itself and then asked for its
			// managed side. Returning early stops a second Java instance being created for the
			// same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Turns p0 into a JNI local string reference. A null p0 gives a zero handle, so the
			// Java constructor receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two argument slots on the stack, in Java parameter order: slot 0 holds the
				// string and slot 1 the Context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Context is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's own handle is passed, not a new reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passes the runtime type rather than BleDevice_new. A managed subclass is
				// therefore created as an instance of its own Java class, whose constructor body
				// then runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java reference to this wrapper before FinishCreateInstance,
				// because that step and any callbacks during construction need this.Handle.
				// TransferLocalRef lets the wrapper take over and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same key and arguments, so both steps agree on
				// which Java constructor runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the string's local reference whether or not construction threw. If Java
				// stored the string, it holds its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the Context wrapper reachable until the JNI call has returned. Otherwise
				// collection could release the handle that was copied into `__args` while Java
				// still uses it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAllTagTotalFromFlash. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static global::System.Delegate? cb_getAllTagTotalFromFlash;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute of AllTagTotalFromFlash. The runtime
		/// calls it when it registers native methods for a managed subclass, so the Java
		/// getAllTagTotalFromFlash is routed to n_GetAllTagTotalFromFlash. The delegate is built on
		/// the first request and reused after that.
		/// </summary>
		static global::System.Delegate GetGetAllTagTotalFromFlashHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception
			// raised inside it is turned into a Java exception rather than unwinding through
			// native frames.
			if (cb_getAllTagTotalFromFlash is null)
				cb_getAllTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAllTagTotalFromFlash);
			return cb_getAllTagTotalFromFlash;
		}
		/// <summary>
		/// Entry point Java uses to reach C#. `jnienv` is the calling thread's JNI environment, and
		/// `native__this` is the Java object whose method was called.
		/// </summary>
		static int n_GetAllTagTotalFromFlash (nint jnienv, nint native__this)
		{
			// Finds the managed wrapper for the Java object, or creates one. DoNotTransfer is used
			// because the reference belongs to the current JNI frame and must not be deleted here.
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override supplies the value Java receives.
			// An int needs no conversion on the way back.
			return __this.AllTagTotalFromFlash;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a JNI call to the Java getAllTagTotalFromFlash. The managed side caches
		/// nothing, so two reads can return different values.
		/// </summary>
		public virtual unsafe int AllTagTotalFromFlash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getAllTagTotalFromFlash' and count(parameter)=0]"
			[Register ("getAllTagTotalFromFlash", "()I", "GetGetAllTagTotalFromFlashHandler")]
			get {
				// Key "getAllTagTotalFromFlash.()I": no parameters and an int result. It selects
				// the cached Java method in `_members`.
				const string __id = "getAllTagTotalFromFlash.()I";
				try {
					// A null argument pointer matches the empty parameter list. A Java exception
					// from the call surfaces as a managed exception rather than a return value.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getBattery callback, filled by the handler below on its first
		/// use.
		/// </summary>
		static global::System.Delegate? cb_getBattery;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of Battery. It creates the delegate once and
		/// returns the same instance on later calls.
		/// </summary>
		static global::System.Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery is null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBattery);
			return cb_getBattery;
		}
		/// <summary>
		/// Java calls this when getBattery runs on an object whose Java class was registered from
		/// C#, such as a managed subclass.
		/// </summary>
		static int n_GetBattery (nint jnienv, nint native__this)
		{
			// The borrowed reference is only looked up, not deleted. That JNI frame still owns it.
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual Battery property, so an override's value is what Java gets
			// back.
			return __this.Battery;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read is a fresh JNI call to getBattery; nothing is stored on this side.
		/// </summary>
		public virtual unsafe int Battery {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getBattery' and count(parameter)=0]"
			[Register ("getBattery", "()I", "GetGetBatteryHandler")]
			get {
				// Key "getBattery.()I": no arguments and an int result.
				const string __id = "getBattery.()I";
				try {
					// The int comes back directly, so there is no returned reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBleHardwareVersion callback, created lazily by the handler
		/// below.
		/// </summary>
		static global::System.Delegate? cb_getBleHardwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of BleHardwareVersion. It returns the single
		/// cached delegate after the first call.
		/// </summary>
		static global::System.Delegate GetGetBleHardwareVersionHandler ()
		{
			if (cb_getBleHardwareVersion is null)
				cb_getBleHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBleHardwareVersion);
			return cb_getBleHardwareVersion;
		}
		/// <summary>
		/// Returns a string to Java as a JNI handle. The new local reference goes to the Java
		/// caller when the native method returns.
		/// </summary>
		static nint n_GetBleHardwareVersion (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString gives a zero handle when the override returns null, so Java receives null.
			return JNIEnv.NewString (__this.BleHardwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Null when the Java method returns null.
		/// </summary>
		public virtual unsafe string? BleHardwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getBleHardwareVersion' and count(parameter)=0]"
			[Register ("getBleHardwareVersion", "()Ljava/lang/String;", "GetGetBleHardwareVersionHandler")]
			get {
				// Key "getBleHardwareVersion.()Ljava/lang/String;": no arguments and a String
				// result.
				const string __id = "getBleHardwareVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string and, because of TransferLocalRef,
					// releases the local reference it received. A zero handle gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBluetoothVersion callback.
		/// </summary>
		static global::System.Delegate? cb_getBluetoothVersion;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of BluetoothVersion. It builds the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetGetBluetoothVersionHandler ()
		{
			if (cb_getBluetoothVersion is null)
				cb_getBluetoothVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothVersion);
			return cb_getBluetoothVersion;
		}
		/// <summary>
		/// Returns the override's dictionary to Java as a Java map handle.
		/// </summary>
		static nint n_GetBluetoothVersion (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed dictionary into a local Java map reference that
			// Java receives as the HashMap result.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.BluetoothVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is declared to return HashMap; here that result is exposed as
		/// IDictionary&lt;string, string&gt;. It is null when Java returns null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? BluetoothVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getBluetoothVersion' and count(parameter)=0]"
			[Register ("getBluetoothVersion", "()Ljava/util/HashMap;", "GetGetBluetoothVersionHandler")]
			get {
				// Key "getBluetoothVersion.()Ljava/util/HashMap;": no arguments, and the declared
				// return type is HashMap rather than Map. The key must match that exactly.
				const string __id = "getBluetoothVersion.()Ljava/util/HashMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes ownership of the returned local reference
					// (TransferLocalRef) and presents the map as string keys and values. A zero
					// handle gives null.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCW callback.
		/// </summary>
		static global::System.Delegate? cb_getCW;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of CW. It creates the delegate on its first call
		/// only.
		/// </summary>
		static global::System.Delegate GetGetCWHandler ()
		{
			if (cb_getCW is null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
			return cb_getCW;
		}
		/// <summary>
		/// Entry point for Java calls to getCW on a managed subclass instance.
		/// </summary>
		static int n_GetCW (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The virtual CW getter supplies the int; no marshalling is needed.
			return __this.CW;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through JNI on every access; this class keeps no copy.
		/// </summary>
		public virtual unsafe int CW {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getCW' and count(parameter)=0]"
			[Register ("getCW", "()I", "GetGetCWHandler")]
			get {
				// Key "getCW.()I": no arguments and an int result.
				const string __id = "getCW.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getConnectStatus callback.
		/// </summary>
		static global::System.Delegate? cb_getConnectStatus;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of ConnectStatus. It builds the delegate once.
		/// </summary>
		static global::System.Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus is null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
			return cb_getConnectStatus;
		}
		/// <summary>
		/// Returns the override's ConnectionStatus wrapper to Java as a JNI reference.
		/// </summary>
		static nint n_GetConnectStatus (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the wrapper's Java object, so
			// the returned handle stays valid after this method returns.
			return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// A wrapper over the Java ConnectionStatus object, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getConnectStatus' and count(parameter)=0]"
			[Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
			get {
				// Key "getConnectStatus.()L…ConnectionStatus;": no arguments and an object result
				// of that interfaces-package type.
				const string __id = "getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses an existing wrapper for the same Java object when there is
					// one, or else creates one. TransferLocalRef releases the returned local
					// reference after that.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getEPCAndTIDUserMode callback.
		/// </summary>
		static global::System.Delegate? cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of EPCAndTIDUserMode. It creates the delegate
		/// once and reuses it.
		/// </summary>
		static global::System.Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			if (cb_getEPCAndTIDUserMode is null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
			return cb_getEPCAndTIDUserMode;
		}
		/// <summary>
		/// Lets Java read an InventoryModeEntity from a managed override.
		/// </summary>
		static nint n_GetEPCAndTIDUserMode (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's entity into a local reference for the return value. A null
			// entity becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.EPCAndTIDUserMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter reads an InventoryModeEntity. The setter-style counterpart,
		/// SetEPCAndTIDUserMode below, takes two ints instead of an entity.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getEPCAndTIDUserMode' and count(parameter)=0]"
			[Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler")]
			get {
				// Key "getEPCAndTIDUserMode.()L…InventoryModeEntity;": no arguments and an entity
				// result.
				const string __id = "getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java entity and releases the local reference. A zero
					// handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getFrequencyMode callback.
		/// </summary>
		static global::System.Delegate? cb_getFrequencyMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of FrequencyMode. It builds the delegate on
		/// first use.
		/// </summary>
		static global::System.Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode is null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
			return cb_getFrequencyMode;
		}
		/// <summary>
		/// Entry point for Java calls to getFrequencyMode on a managed subclass instance.
		/// </summary>
		static int n_GetFrequencyMode (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Uses the virtual FrequencyMode getter, so overrides take effect for Java callers
			// too.
			return __this.FrequencyMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int read from Java on every access. SetFrequencyMode below writes it and reports
		/// success as a bool.
		/// </summary>
		public virtual unsafe int FrequencyMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getFrequencyMode' and count(parameter)=0]"
			[Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
			get {
				// Key "getFrequencyMode.()I": no arguments and an int result.
				const string __id = "getFrequencyMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getGen2 callback.
		/// </summary>
		static global::System.Delegate? cb_getGen2;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of Gen2. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetGetGen2Handler ()
		{
			if (cb_getGen2 is null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
			return cb_getGen2;
		}
		/// <summary>
		/// Returns the override's Gen2Entity to Java as a local reference.
		/// </summary>
		static nint n_GetGen2 (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null entity from the override becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Gen2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. Changes go through SetGen2, which passes a Gen2Entity back to Java and
		/// returns a bool.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getGen2' and count(parameter)=0]"
			[Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler")]
			get {
				// Key "getGen2.()L…Gen2Entity;": no arguments and an entity result.
				const string __id = "getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the Java entity and releases the returned local reference. A
					// zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isInventorying callback.
		/// </summary>
		static global::System.Delegate? cb_isInventorying;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the IsInventorying getter. It builds the
		/// delegate once.
		/// </summary>
		static global::System.Delegate GetIsInventoryingHandler ()
		{
			if (cb_isInventorying is null)
				cb_isInventorying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInventorying);
			return cb_isInventorying;
		}
		/// <summary>
		/// Entry point for Java calls to isInventorying. The bool goes back unchanged.
		/// </summary>
		static bool n_IsInventorying (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual IsInventorying property, so a subclass can supply its own answer.
			return __this.IsInventorying;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks Java; the value can change between reads while StartInventoryTag or
		/// StopInventory are in use.
		/// </summary>
		public virtual unsafe bool IsInventorying {
			// The "()Z" signature is a no-argument method returning boolean, read through
			// InvokeVirtualBooleanMethod below.
			[Register ("isInventorying", "()Z", "GetIsInventoryingHandler")]
			get {
				// Key "isInventorying.()Z".
				const string __id = "isInventorying.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMainboardVersion callback.
		/// </summary>
		static global::System.Delegate? cb_getMainboardVersion;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of MainboardVersion. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetGetMainboardVersionHandler ()
		{
			if (cb_getMainboardVersion is null)
				cb_getMainboardVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainboardVersion);
			return cb_getMainboardVersion;
		}
		/// <summary>
		/// Returns the override's string to Java as a new local reference.
		/// </summary>
		static nint n_GetMainboardVersion (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null string becomes a zero handle, so Java sees null.
			return JNIEnv.NewString (__this.MainboardVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// A string read from Java on every access. It is null when Java returns null.
		/// </summary>
		public virtual unsafe string? MainboardVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getMainboardVersion' and count(parameter)=0]"
			[Register ("getMainboardVersion", "()Ljava/lang/String;", "GetGetMainboardVersionHandler")]
			get {
				// Key "getMainboardVersion.()Ljava/lang/String;": no arguments and a String
				// result.
				const string __id = "getMainboardVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the result and releases its local reference. A zero
					// handle gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getNewTagTotalFromFlash callback.
		/// </summary>
		static global::System.Delegate? cb_getNewTagTotalFromFlash;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of NewTagTotalFromFlash. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetGetNewTagTotalFromFlashHandler ()
		{
			if (cb_getNewTagTotalFromFlash is null)
				cb_getNewTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewTagTotalFromFlash);
			return cb_getNewTagTotalFromFlash;
		}
		/// <summary>
		/// Entry point for Java calls to getNewTagTotalFromFlash.
		/// </summary>
		static int n_GetNewTagTotalFromFlash (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Uses the virtual getter, so an override decides the int Java receives.
			return __this.NewTagTotalFromFlash;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int fetched from Java on every access, alongside AllTagTotalFromFlash and
		/// TagDataFromFlash.
		/// </summary>
		public virtual unsafe int NewTagTotalFromFlash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getNewTagTotalFromFlash' and count(parameter)=0]"
			[Register ("getNewTagTotalFromFlash", "()I", "GetGetNewTagTotalFromFlashHandler")]
			get {
				// Key "getNewTagTotalFromFlash.()I": no arguments and an int result.
				const string __id = "getNewTagTotalFromFlash.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPower callback.
		/// </summary>
		static global::System.Delegate? cb_getPower;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of Power. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetGetPowerHandler ()
		{
			if (cb_getPower is null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower;
		}
		/// <summary>
		/// Entry point for Java calls to getPower on a managed subclass instance.
		/// </summary>
		static int n_GetPower (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The virtual Power getter supplies the int.
			return __this.Power;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java each time. SetPower below writes it and reports success as a bool, so a
		/// failed set leaves this getter returning whatever Java still holds.
		/// </summary>
		public virtual unsafe int Power {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getPower' and count(parameter)=0]"
			[Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				// Key "getPower.()I": no arguments and an int result.
				const string __id = "getPower.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getProtocol callback.
		/// </summary>
		static global::System.Delegate? cb_getProtocol;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of Protocol. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol is null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
			return cb_getProtocol;
		}
		/// <summary>
		/// Entry point for Java calls to getProtocol.
		/// </summary>
		static int n_GetProtocol (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// An override of Protocol supplies the int Java receives.
			return __this.Protocol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java each time. SetProtocol below is the writing counterpart.
		/// </summary>
		public virtual unsafe int Protocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getProtocol' and count(parameter)=0]"
			[Register ("getProtocol", "()I", "GetGetProtocolHandler")]
			get {
				// Key "getProtocol.()I": no arguments and an int result.
				const string __id = "getProtocol.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRFLink callback.
		/// </summary>
		static global::System.Delegate? cb_getRFLink;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of RFLink. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink is null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
			return cb_getRFLink;
		}
		/// <summary>
		/// Entry point for Java calls to getRFLink.
		/// </summary>
		static int n_GetRFLink (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The virtual RFLink getter supplies the int.
			return __this.RFLink;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java each time. SetRFLink below writes the value and returns a bool.
		/// </summary>
		public virtual unsafe int RFLink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getRFLink' and count(parameter)=0]"
			[Register ("getRFLink", "()I", "GetGetRFLinkHandler")]
			get {
				// Key "getRFLink.()I": no arguments and an int result.
				const string __id = "getRFLink.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTagDataFromFlash callback.
		/// </summary>
		static global::System.Delegate? cb_getTagDataFromFlash;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of TagDataFromFlash. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetGetTagDataFromFlashHandler ()
		{
			if (cb_getTagDataFromFlash is null)
				cb_getTagDataFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagDataFromFlash);
			return cb_getTagDataFromFlash;
		}
		/// <summary>
		/// Returns the override's tag list to Java as a Java list reference.
		/// </summary>
		static nint n_GetTagDataFromFlash (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// JavaList<UHFTAGInfo>.ToLocalJniHandle gives Java a local list reference for the
			// managed list.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.TagDataFromFlash);
		}
#pragma warning restore 0169

		/// <summary>
		/// A list of UHFTAGInfo wrappers, or null when Java returns null. It is fetched again on
		/// every access, so hold the result in a local rather than reading the property in a loop.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? TagDataFromFlash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getTagDataFromFlash' and count(parameter)=0]"
			[Register ("getTagDataFromFlash", "()Ljava/util/List;", "GetGetTagDataFromFlashHandler")]
			get {
				// Key "getTagDataFromFlash.()Ljava/util/List;": no arguments and a List result.
				const string __id = "getTagDataFromFlash.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes ownership of the returned local list reference and
					// presents it as IList<UHFTAGInfo>. A zero handle gives null.
					return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTemperature callback.
		/// </summary>
		static global::System.Delegate? cb_getTemperature;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of Temperature. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature is null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
			return cb_getTemperature;
		}
		/// <summary>
		/// Entry point for Java calls to getTemperature.
		/// </summary>
		static int n_GetTemperature (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// An override of Temperature supplies the int Java receives.
			return __this.Temperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java on each access; there is no managed setter.
		/// </summary>
		public virtual unsafe int Temperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getTemperature' and count(parameter)=0]"
			[Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
			get {
				// Key "getTemperature.()I": no arguments and an int result.
				const string __id = "getTemperature.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getUhfSoftwareVersion callback.
		/// </summary>
		static global::System.Delegate? cb_getUhfSoftwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of UhfSoftwareVersion. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetGetUhfSoftwareVersionHandler ()
		{
			if (cb_getUhfSoftwareVersion is null)
				cb_getUhfSoftwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUhfSoftwareVersion);
			return cb_getUhfSoftwareVersion;
		}
		/// <summary>
		/// Returns the override's string to Java as a new local reference.
		/// </summary>
		static nint n_GetUhfSoftwareVersion (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null string becomes a zero handle.
			return JNIEnv.NewString (__this.UhfSoftwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// A string read from Java each time, or null when Java returns null.
		/// </summary>
		public virtual unsafe string? UhfSoftwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='getUhfSoftwareVersion' and count(parameter)=0]"
			[Register ("getUhfSoftwareVersion", "()Ljava/lang/String;", "GetGetUhfSoftwareVersionHandler")]
			get {
				// Key "getUhfSoftwareVersion.()Ljava/lang/String;": no arguments and a String
				// result.
				const string __id = "getUhfSoftwareVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the nine-argument blockWriteData callback.
		/// </summary>
		static global::System.Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of BlockWriteData. The field and handler names
		/// encode the signature, so overloads of one Java method get separate caches.
		/// </summary>
		static global::System.Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ is null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}
		/// <summary>
		/// Receives three string handles and six ints from Java in the Java parameter order, then
		/// calls the managed BlockWriteData.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3, nint native_p4, int p5, int p6, int p7, nint native_p8)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Strings arrive as borrowed references; DoNotTransfer leaves them for the JNI frame
			// to free. A null Java string gives null despite the `!`.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			// Passes the nine values through unchanged, so an override sees the same order:
			// string, three ints, string, three ints, string.
			bool __result = __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='blockWriteData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			// Key "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z": String, three
			// ints, String, three ints, String, returning boolean.
			const string __id = "blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
			// Each string becomes a local reference before the call; null gives a zero handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Nine slots. Slots 0, 4 and 8 hold the string handles, and slots 1–3 and 5–7 hold
				// the ints, matching the key's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				// The boolean Java returns is passed straight back; the wrapper adds no checking
				// of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three string references are released in finally, so they are freed even if
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument connect callback.
		/// </summary>
		static global::System.Delegate? cb_connect;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of Connect(). It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetConnectHandler ()
		{
			if (cb_connect is null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}
		/// <summary>
		/// Entry point for Java calls to connect(); there is no result to send back.
		/// </summary>
		static void n_Connect (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Connect() overload, not the one taking a callback.
			__this.Connect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			// Key "connect.()V": no arguments and no result.
			const string __id = "connect.()V";
			try {
				// Returns when Java's connect returns. Any later connection change is reported
				// through ConnectStatus or a registered callback, not by this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the connect(ConnectionStatusCallback) callback.
		/// </summary>
		static global::System.Delegate? cb_connect_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the one-argument Connect. It creates the
		/// delegate once.
		/// </summary>
		static global::System.Delegate GetConnect_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_connect_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ is null)
				cb_connect_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_connect_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}
		/// <summary>
		/// Entry point for Java calls to connect with a callback object.
		/// </summary>
		static void n_Connect_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java callback as IConnectionStatusCallback without taking ownership. A
			// zero handle gives null.
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes the wrapper to the virtual Connect overload.
			__this.Connect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.ConnectionStatusCallback']]"
		[Register ("connect", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetConnect_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe void Connect (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			// Key "connect.(L…ConnectionStatusCallback;)V": one callback argument and no result.
			const string __id = "connect.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback must be a Java-backed object. The cast to Java.Lang.Object supplies
				// its handle, and null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until Java has returned, because only its raw
				// handle went into `__args`.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the deleteAllTagToFlash callback.
		/// </summary>
		static global::System.Delegate? cb_deleteAllTagToFlash;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of DeleteAllTagToFlash. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetDeleteAllTagToFlashHandler ()
		{
			if (cb_deleteAllTagToFlash is null)
				cb_deleteAllTagToFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DeleteAllTagToFlash);
			return cb_deleteAllTagToFlash;
		}
		/// <summary>
		/// Entry point for Java calls to deleteAllTagToFlash; the bool result goes back unchanged.
		/// </summary>
		static bool n_DeleteAllTagToFlash (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so an override decides what Java sees.
			return __this.DeleteAllTagToFlash ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='deleteAllTagToFlash' and count(parameter)=0]"
		[Register ("deleteAllTagToFlash", "()Z", "GetDeleteAllTagToFlashHandler")]
		public virtual unsafe bool DeleteAllTagToFlash ()
		{
			// Key "deleteAllTagToFlash.()Z": no arguments and a boolean result.
			const string __id = "deleteAllTagToFlash.()Z";
			try {
				// Success or failure is only reported through the returned bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the disconnect callback.
		/// </summary>
		static global::System.Delegate? cb_disconnect;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of Disconnect. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect is null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}
		/// <summary>
		/// Entry point for Java calls to disconnect(); nothing is returned.
		/// </summary>
		static void n_Disconnect (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Disconnect, so a subclass can add its own steps.
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Key "disconnect.()V": no arguments and no result.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument eraseData callback.
		/// </summary>
		static global::System.Delegate? cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the four-argument EraseData. It is kept apart
		/// from the eight-argument overload's cache.
		/// </summary>
		static global::System.Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III is null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III;
		}
		/// <summary>
		/// Receives one string handle and three ints from Java, then calls the managed overload
		/// with the same order.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The string is borrowed from the JNI frame, so it is not deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EraseData (p0, p1, p2, p3);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='eraseData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3)
		{
			// Key "eraseData.(Ljava/lang/String;III)Z": String and three ints, returning boolean.
			const string __id = "eraseData.(Ljava/lang/String;III)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots: the string handle in slot 0 and the ints in slots 1 to 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is released after the call, even if it threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the eight-argument eraseData callback.
		/// </summary>
		static global::System.Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the eight-argument EraseData. It creates the
		/// delegate once.
		/// </summary>
		static global::System.Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III is null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}
		/// <summary>
		/// Receives two string handles, each followed by three ints, and calls the matching managed
		/// overload.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3, nint native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both strings are converted from borrowed references that stay owned by the JNI
			// frame.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='eraseData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			// Key "(Ljava/lang/String;IIILjava/lang/String;III)Z": two groups of String plus three
			// ints, returning boolean.
			const string __id = "eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Eight slots, with the strings at 0 and 4. Reordering these would make Java read
				// an int where it expects a string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are freed in finally.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate for the generateLockCode callback.
		/// </summary>
		static global::System.Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of GenerateLockCode. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I is null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}
		/// <summary>
		/// Receives a Java list handle and an int from Java, and returns a string handle.
		/// </summary>
		static nint n_GenerateLockCode_Ljava_util_ArrayList_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Presents the borrowed Java list as IList<Java.Lang.Integer> without taking ownership
			// of the reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's string result becomes a new local reference; null gives a zero
			// handle.
			nint __ret = JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='generateLockCode' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList'] and parameter[2][@type='int']]"
		[Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			// Key "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;": the parameter is
			// declared as ArrayList, not List, so the key must use that exact type.
			const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";
			// Produces a local JNI reference for the list of boxed Java integers, which is
			// released in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The result is a String object rather than a primitive, so the object invoke is
				// used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned string and releases its local reference. A zero handle
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the list reference made above, then keeps p0 alive until this point so
				// its Java side is not collected mid-call.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the inventorySingleTag callback.
		/// </summary>
		static global::System.Delegate? cb_inventorySingleTag;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of InventorySingleTag. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag is null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}
		/// <summary>
		/// Returns the override's UHFTAGInfo to Java as a local reference.
		/// </summary>
		static nint n_InventorySingleTag (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null result from the override becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='inventorySingleTag' and count(parameter)=0]"
		[Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			// Key "inventorySingleTag.()L…UHFTAGInfo;": no arguments and a tag object result.
			const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned tag object and releases the local reference. A zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument killTag callback.
		/// </summary>
		static global::System.Delegate? cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of KillTag(string). It is kept apart from the
		/// five-argument overload's cache.
		/// </summary>
		static global::System.Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ is null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}
		/// <summary>
		/// Receives one string handle from Java and returns the managed bool.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The string is borrowed and is not deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.KillTag (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='killTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string? p0)
		{
			// Key "killTag.(Ljava/lang/String;)Z": one String and a boolean result.
			const string __id = "killTag.(Ljava/lang/String;)Z";
			// Local string reference for the argument; null gives a zero handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Freed after the call, even if the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument killTag callback.
		/// </summary>
		static global::System.Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the five-argument KillTag. It creates the
		/// delegate once.
		/// </summary>
		static global::System.Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ is null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}
		/// <summary>
		/// Receives a string, three ints and a second string from Java.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3, nint native_p4)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both strings are borrowed from the JNI frame, and a null Java string gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.KillTag (p0, p1, p2, p3, p4);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='killTag' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
		{
			// Key "killTag.(Ljava/lang/String;IIILjava/lang/String;)Z": String, three ints,
			// String, returning boolean.
			const string __id = "killTag.(Ljava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots, with the string handles at 0 and 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are released in finally.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument lockMem callback.
		/// </summary>
		static global::System.Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the six-argument LockMem. It creates the
		/// delegate once.
		/// </summary>
		static global::System.Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ is null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// Receives a string, three ints and two more strings from Java.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3, nint native_p4, nint native_p5)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// All three strings are borrowed references, left for the JNI frame to free.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.LockMem (p0, p1, p2, p3, p4, p5);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='lockMem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			// Key "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z": String, three
			// ints, then two Strings, returning boolean.
			const string __id = "lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots. The strings go to 0, 4 and 5, and the ints to 1 to 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The three string references are freed whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string lockMem callback.
		/// </summary>
		static global::System.Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of LockMem(string, string). It creates the
		/// delegate once.
		/// </summary>
		static global::System.Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// Receives two string handles from Java and calls the two-argument overload.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both strings are borrowed references; a null Java string gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.LockMem (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='lockMem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string? p0, string? p1)
		{
			// Key "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z": two Strings and a boolean
			// result.
			const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots in argument order: p0 first, then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are released after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument readData callback.
		/// </summary>
		static global::System.Delegate? cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the four-argument ReadData. It creates the
		/// delegate once.
		/// </summary>
		static global::System.Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III is null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III;
		}
		/// <summary>
		/// Receives one string and three ints from Java, and returns a string handle.
		/// </summary>
		static nint n_ReadData_Ljava_lang_String_III (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's result becomes a new local string reference for Java; null gives a
			// zero handle.
			nint __ret = JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='readData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3)
		{
			// Key "readData.(Ljava/lang/String;III)Ljava/lang/String;": String and three ints,
			// returning a String.
			const string __id = "readData.(Ljava/lang/String;III)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots: the string handle first, then the three ints in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned string and releases its local reference. A null Java
				// result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string's reference is freed in finally.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the eight-argument readData callback.
		/// </summary>
		static global::System.Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the eight-argument ReadData. It creates the
		/// delegate once.
		/// </summary>
		static global::System.Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III is null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}
		/// <summary>
		/// Receives two string handles, each followed by three ints, and returns a string handle.
		/// </summary>
		static nint n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3, nint native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string result into a new local reference.
			nint __ret = JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='readData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			// Key "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;": two
			// String-plus-three-int groups, returning a String.
			const string __id = "readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Eight slots, with the strings at 0 and 4 and the ints at 1 to 3 and 5 to 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned string's local reference is taken over and released during
				// conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument string references are freed in finally.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate for the scanBarcode callback.
		/// </summary>
		static global::System.Delegate? cb_scanBarcode;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of ScanBarcode. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetScanBarcodeHandler ()
		{
			if (cb_scanBarcode is null)
				cb_scanBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcode);
			return cb_scanBarcode;
		}
		/// <summary>
		/// Returns the override's barcode string to Java.
		/// </summary>
		static nint n_ScanBarcode (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null result becomes a zero handle.
			return JNIEnv.NewString (__this.ScanBarcode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='scanBarcode' and count(parameter)=0]"
		[Register ("scanBarcode", "()Ljava/lang/String;", "GetScanBarcodeHandler")]
		public virtual unsafe string? ScanBarcode ()
		{
			// Key "scanBarcode.()Ljava/lang/String;": no arguments and a String result.
			const string __id = "scanBarcode.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases its local reference. A zero handle gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the scanBarcodeToBytes callback.
		/// </summary>
		static global::System.Delegate? cb_scanBarcodeToBytes;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of ScanBarcodeToBytes. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetScanBarcodeToBytesHandler ()
		{
			if (cb_scanBarcodeToBytes is null)
				cb_scanBarcodeToBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcodeToBytes);
			return cb_scanBarcodeToBytes;
		}
		/// <summary>
		/// Returns the override's byte array to Java as a Java byte[] handle.
		/// </summary>
		static nint n_ScanBarcodeToBytes (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java byte array from the managed one, and the local reference
			// goes to the Java caller.
			return JNIEnv.NewArray (__this.ScanBarcodeToBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='scanBarcodeToBytes' and count(parameter)=0]"
		[Register ("scanBarcodeToBytes", "()[B", "GetScanBarcodeToBytesHandler")]
		public virtual unsafe byte[]? ScanBarcodeToBytes ()
		{
			// Key "scanBarcodeToBytes.()[B": no arguments and a byte[] result.
			const string __id = "scanBarcodeToBytes.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray reads the Java byte[] into a managed byte[] and, because of
				// TransferLocalRef, releases the returned reference. A zero handle gives null.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setBeep callback.
		/// </summary>
		static global::System.Delegate? cb_setBeep_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetBeep. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetSetBeep_ZHandler ()
		{
			if (cb_setBeep_Z is null)
				cb_setBeep_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetBeep_Z);
			return cb_setBeep_Z;
		}
		/// <summary>
		/// Receives a Java boolean and returns the managed bool result.
		/// </summary>
		static bool n_SetBeep_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetBeep, so an override decides both the effect and the result.
			bool __result = __this.SetBeep (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setBeep' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBeep", "(Z)Z", "GetSetBeep_ZHandler")]
		public virtual unsafe bool SetBeep (bool p0)
		{
			// Key "setBeep.(Z)Z": one boolean argument and a boolean result.
			const string __id = "setBeep.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the flag. A bool needs no reference, so nothing is released
				// afterwards.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setCW callback.
		/// </summary>
		static global::System.Delegate? cb_setCW_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetCW. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I is null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
			return cb_setCW_I;
		}
		/// <summary>
		/// Receives an int from Java and returns the managed bool.
		/// </summary>
		static bool n_SetCW_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetCW with the value unchanged.
			bool __result = __this.SetCW (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setCW' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCW", "(I)Z", "GetSetCW_IHandler")]
		public virtual unsafe bool SetCW (int p0)
		{
			// Key "setCW.(I)Z": one int argument and a boolean result. The CW property above reads
			// the value back.
			const string __id = "setCW.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The returned bool is Java's own success flag.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setConnectionStatusCallback callback.
		/// </summary>
		static global::System.Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetConnectionStatusCallback. It creates the
		/// delegate once.
		/// </summary>
		static global::System.Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ is null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}
		/// <summary>
		/// Receives a Java callback object from Java and passes its wrapper to the managed setter.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed callback reference without taking ownership. A zero handle gives
			// null.
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setConnectionStatusCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.ConnectionStatusCallback']]"
		[Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			// Key "setConnectionStatusCallback.(L…ConnectionStatusCallback;)V": one callback
			// argument and no result.
			const string __id = "setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback must derive from Java.Lang.Object so that it has a handle. Null is
				// sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until Java has returned, since only its
				// handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setEPCAndTIDMode callback.
		/// </summary>
		static global::System.Delegate? cb_setEPCAndTIDMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetEPCAndTIDMode. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode is null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode;
		}
		/// <summary>
		/// Entry point for Java calls to setEPCAndTIDMode; it takes no arguments.
		/// </summary>
		static bool n_SetEPCAndTIDMode (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method and returns its bool to Java.
			return __this.SetEPCAndTIDMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setEPCAndTIDMode' and count(parameter)=0]"
		[Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
		public virtual unsafe bool SetEPCAndTIDMode ()
		{
			// Key "setEPCAndTIDMode.()Z": no arguments and a boolean result.
			const string __id = "setEPCAndTIDMode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setEPCAndTIDUserMode callback.
		/// </summary>
		static global::System.Delegate? cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetEPCAndTIDUserMode. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II is null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II;
		}
		/// <summary>
		/// Receives two ints from Java and returns the managed bool.
		/// </summary>
		static bool n_SetEPCAndTIDUserMode_II (nint jnienv, nint native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes both ints through in order, so the override sees p0 then p1.
			bool __result = __this.SetEPCAndTIDUserMode (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setEPCAndTIDUserMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
		public virtual unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			// Key "setEPCAndTIDUserMode.(II)Z": two ints and a boolean result. The
			// EPCAndTIDUserMode property reads the setting back as an entity.
			const string __id = "setEPCAndTIDUserMode.(II)Z";
			try {
				// Two slots, p0 then p1, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setEPCMode callback.
		/// </summary>
		static global::System.Delegate? cb_setEPCMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetEPCMode. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetSetEPCModeHandler ()
		{
			if (cb_setEPCMode is null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
			return cb_setEPCMode;
		}
		/// <summary>
		/// Entry point for Java calls to setEPCMode; it takes no arguments.
		/// </summary>
		static bool n_SetEPCMode (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetEPCMode and returns its result.
			return __this.SetEPCMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setEPCMode' and count(parameter)=0]"
		[Register ("setEPCMode", "()Z", "GetSetEPCModeHandler")]
		public virtual unsafe bool SetEPCMode ()
		{
			// Key "setEPCMode.()Z": no arguments and a boolean result.
			const string __id = "setEPCMode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setFastID callback.
		/// </summary>
		static global::System.Delegate? cb_setFastID_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetFastID. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z is null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
			return cb_setFastID_Z;
		}
		/// <summary>
		/// Receives a Java boolean and returns the managed bool.
		/// </summary>
		static bool n_SetFastID_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetFastID with the flag unchanged.
			bool __result = __this.SetFastID (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setFastID' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
		public virtual unsafe bool SetFastID (bool p0)
		{
			// Key "setFastID.(Z)Z": one boolean and a boolean result.
			const string __id = "setFastID.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setFilter callback.
		/// </summary>
		static global::System.Delegate? cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetFilter. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ is null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_;
		}
		/// <summary>
		/// Receives three ints and one string handle from Java. Here the string comes last, unlike
		/// the read and write methods.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_ (nint jnienv, nint native__this, int p0, int p1, int p2, nint native_p3)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Only p3 is a reference; it is borrowed and not deleted.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetFilter (p0, p1, p2, p3);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setFilter' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
		public virtual unsafe bool SetFilter (int p0, int p1, int p2, string? p3)
		{
			// Key "setFilter.(IIILjava/lang/String;)Z": three ints then a String, returning
			// boolean.
			const string __id = "setFilter.(IIILjava/lang/String;)Z";
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots: the ints in 0 to 2 and the string handle in slot 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the string needed a local reference, so it is the only one released.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate for the setFreHop callback.
		/// </summary>
		static global::System.Delegate? cb_setFreHop_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetFreHop. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F is null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
			return cb_setFreHop_F;
		}
		/// <summary>
		/// Receives a Java float and returns the managed bool.
		/// </summary>
		static bool n_SetFreHop_F (nint jnienv, nint native__this, float p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes the float through unchanged to the virtual SetFreHop.
			bool __result = __this.SetFreHop (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setFreHop' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
		public virtual unsafe bool SetFreHop (float p0)
		{
			// Key "setFreHop.(F)Z": one float and a boolean result. It is the only method here
			// taking a float.
			const string __id = "setFreHop.(F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the float value.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setFrequencyMode callback.
		/// </summary>
		static global::System.Delegate? cb_setFrequencyMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetFrequencyMode. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I is null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I;
		}
		/// <summary>
		/// Receives an int from Java and returns the managed bool.
		/// </summary>
		static bool n_SetFrequencyMode_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetFrequencyMode with the value unchanged.
			bool __result = __this.SetFrequencyMode (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setFrequencyMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
		public virtual unsafe bool SetFrequencyMode (int p0)
		{
			// Key "setFrequencyMode.(I)Z": one int and a boolean result. The FrequencyMode
			// property reads the value back.
			const string __id = "setFrequencyMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setGen2 callback.
		/// </summary>
		static global::System.Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetGen2. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
		{
			if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ is null)
				cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
			return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		}
		/// <summary>
		/// Receives a Java Gen2Entity and returns the managed bool.
		/// </summary>
		static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed entity reference. A zero handle gives null.
			global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetGen2 (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setGen2' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.Gen2Entity']]"
		[Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler")]
		public virtual unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
		{
			// Key "setGen2.(L…Gen2Entity;)Z": one entity argument and a boolean result.
			const string __id = "setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the entity's existing handle, or a zero handle for null, without making a
				// new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the entity wrapper alive until the call returns, since only its raw handle
				// is in `__args`.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setInventoryCallback callback.
		/// </summary>
		static global::System.Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetInventoryCallback. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ is null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}
		/// <summary>
		/// Receives a Java IUHFInventoryCallback object and passes its wrapper to the managed
		/// setter.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed callback reference without taking ownership. A zero handle gives
			// null.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setInventoryCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.IUHFInventoryCallback']]"
		[Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
		public virtual unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			// Key "setInventoryCallback.(L…IUHFInventoryCallback;)V": one callback argument and no
			// result.
			const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback object must be Java-backed. Null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setKeyEventCallback callback.
		/// </summary>
		static global::System.Delegate? cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetKeyEventCallback. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler ()
		{
			if (cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ is null)
				cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_);
			return cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		}
		/// <summary>
		/// Receives a Java KeyEventCallback object and passes its wrapper to the managed setter.
		/// </summary>
		static void n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed reference as IKeyEventCallback without taking ownership.
			global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeyEventCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setKeyEventCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.KeyEventCallback']]"
		[Register ("setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V", "GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler")]
		public virtual unsafe void SetKeyEventCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0)
		{
			// Key "setKeyEventCallback.(L…KeyEventCallback;)V": one callback argument and no
			// result.
			const string __id = "setKeyEventCallback.(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the callback's own handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive through the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setPower callback.
		/// </summary>
		static global::System.Delegate? cb_setPower_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetPower. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_I is null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPower_I);
			return cb_setPower_I;
		}
		/// <summary>
		/// Receives an int from Java and returns the managed bool.
		/// </summary>
		static bool n_SetPower_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetPower with the value unchanged.
			bool __result = __this.SetPower (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
		public virtual unsafe bool SetPower (int p0)
		{
			// Key "setPower.(I)Z": one int and a boolean result. Read the Power property
			// afterwards to see what Java holds.
			const string __id = "setPower.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the int. No reference is made, so the finally block has nothing
				// to release.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setProtocol callback.
		/// </summary>
		static global::System.Delegate? cb_setProtocol_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetProtocol. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I is null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
			return cb_setProtocol_I;
		}
		/// <summary>
		/// Receives an int from Java and returns the managed bool.
		/// </summary>
		static bool n_SetProtocol_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetProtocol with the value unchanged.
			bool __result = __this.SetProtocol (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setProtocol' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
		public virtual unsafe bool SetProtocol (int p0)
		{
			// Key "setProtocol.(I)Z": one int and a boolean result.
			const string __id = "setProtocol.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setRFLink callback.
		/// </summary>
		static global::System.Delegate? cb_setRFLink_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetRFLink. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I is null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
			return cb_setRFLink_I;
		}
		/// <summary>
		/// Receives an int from Java and returns the managed bool.
		/// </summary>
		static bool n_SetRFLink_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetRFLink with the value unchanged.
			bool __result = __this.SetRFLink (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setRFLink' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
		public virtual unsafe bool SetRFLink (int p0)
		{
			// Key "setRFLink.(I)Z": one int and a boolean result.
			const string __id = "setRFLink.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setRemoteBluetoothName callback.
		/// </summary>
		static global::System.Delegate? cb_setRemoteBluetoothName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetRemoteBluetoothName. It creates the
		/// delegate once.
		/// </summary>
		static global::System.Delegate GetSetRemoteBluetoothName_Ljava_lang_String_Handler ()
		{
			if (cb_setRemoteBluetoothName_Ljava_lang_String_ is null)
				cb_setRemoteBluetoothName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetRemoteBluetoothName_Ljava_lang_String_);
			return cb_setRemoteBluetoothName_Ljava_lang_String_;
		}
		/// <summary>
		/// Receives a string handle from Java and returns the managed bool.
		/// </summary>
		static bool n_SetRemoteBluetoothName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Borrowed string reference, converted without being deleted.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetRemoteBluetoothName (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setRemoteBluetoothName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRemoteBluetoothName", "(Ljava/lang/String;)Z", "GetSetRemoteBluetoothName_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetRemoteBluetoothName (string? p0)
		{
			// Key "setRemoteBluetoothName.(Ljava/lang/String;)Z": one String and a boolean result.
			const string __id = "setRemoteBluetoothName.(Ljava/lang/String;)Z";
			// Local string reference for the name; null gives a zero handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Released in finally, even if the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setSupportRssi callback.
		/// </summary>
		static global::System.Delegate? cb_setSupportRssi_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetSupportRssi. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetSetSupportRssi_ZHandler ()
		{
			if (cb_setSupportRssi_Z is null)
				cb_setSupportRssi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSupportRssi_Z);
			return cb_setSupportRssi_Z;
		}
		/// <summary>
		/// Receives a Java boolean. Unlike most setters here there is no result.
		/// </summary>
		static void n_SetSupportRssi_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetSupportRssi with the flag unchanged.
			__this.SetSupportRssi (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setSupportRssi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSupportRssi", "(Z)V", "GetSetSupportRssi_ZHandler")]
		public virtual unsafe void SetSupportRssi (bool p0)
		{
			// Key "setSupportRssi.(Z)V": one boolean and no result. Success cannot be read from
			// the return value.
			const string __id = "setSupportRssi.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setTagFocus callback.
		/// </summary>
		static global::System.Delegate? cb_setTagFocus_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetTagFocus. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z is null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}
		/// <summary>
		/// Receives a Java boolean and returns the managed bool.
		/// </summary>
		static bool n_SetTagFocus_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetTagFocus with the flag unchanged.
			bool __result = __this.SetTagFocus (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='setTagFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
		public virtual unsafe bool SetTagFocus (bool p0)
		{
			// Key "setTagFocus.(Z)Z": one boolean and a boolean result.
			const string __id = "setTagFocus.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the startInventoryTag callback.
		/// </summary>
		static global::System.Delegate? cb_startInventoryTag;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of StartInventoryTag. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag is null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
			return cb_startInventoryTag;
		}
		/// <summary>
		/// Entry point for Java calls to startInventoryTag; it takes no arguments.
		/// </summary>
		static bool n_StartInventoryTag (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual StartInventoryTag and returns its result.
			return __this.StartInventoryTag ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='startInventoryTag' and count(parameter)=0]"
		[Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
		public virtual unsafe bool StartInventoryTag ()
		{
			// Key "startInventoryTag.()Z": no arguments and a boolean result. StopInventory ends
			// the run, and IsInventorying reports whether one is active.
			const string __id = "startInventoryTag.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the startLocation callback.
		/// </summary>
		static global::System.Delegate? cb_startLocation_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of StartLocation. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetStartLocation_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler ()
		{
			if (cb_startLocation_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ is null)
				cb_startLocation_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_Z) n_StartLocation_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_);
			return cb_startLocation_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
		}
		/// <summary>
		/// Receives a string, two ints and a Java IUHFLocationCallback object from Java.
		/// </summary>
		static bool n_StartLocation_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ (nint jnienv, nint native__this, nint native_p0, int p1, int p2, nint native_p3)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The string is borrowed and is not deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed callback reference without taking ownership. A zero handle gives
			// null.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.StartLocation (p0, p1, p2, p3);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='startLocation' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.dorvivex.deviceapi.interfaces.IUHFLocationCallback']]"
		[Register ("startLocation", "(Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "GetStartLocation_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler")]
		public virtual unsafe bool StartLocation (string? p0, int p1, int p2, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p3)
		{
			// Key "(Ljava/lang/String;IILcom/…/IUHFLocationCallback;)Z": String, two ints, then
			// the callback, returning boolean.
			const string __id = "startLocation.(Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots: string handle, two ints, then the callback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The callback's own handle is passed, or a zero handle for null. No new reference
				// is made, so only the string is deleted afterwards.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference and keeps the callback wrapper alive until Java has
				// returned. StopLocation is the matching call to end location.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the stopInventory callback.
		/// </summary>
		static global::System.Delegate? cb_stopInventory;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of StopInventory. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory is null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
			return cb_stopInventory;
		}
		/// <summary>
		/// Entry point for Java calls to stopInventory; it takes no arguments.
		/// </summary>
		static bool n_StopInventory (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual StopInventory and returns its result.
			return __this.StopInventory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='stopInventory' and count(parameter)=0]"
		[Register ("stopInventory", "()Z", "GetStopInventoryHandler")]
		public virtual unsafe bool StopInventory ()
		{
			// Key "stopInventory.()Z": no arguments and a boolean result.
			const string __id = "stopInventory.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the stopLocation callback.
		/// </summary>
		static global::System.Delegate? cb_stopLocation;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of StopLocation. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetStopLocationHandler ()
		{
			if (cb_stopLocation is null)
				cb_stopLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopLocation);
			return cb_stopLocation;
		}
		/// <summary>
		/// Entry point for Java calls to stopLocation; it takes no arguments.
		/// </summary>
		static bool n_StopLocation (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual StopLocation and returns its result.
			return __this.StopLocation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='stopLocation' and count(parameter)=0]"
		[Register ("stopLocation", "()Z", "GetStopLocationHandler")]
		public virtual unsafe bool StopLocation ()
		{
			// Key "stopLocation.()Z": no arguments and a boolean result.
			const string __id = "stopLocation.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the ten-argument uhfBlockPermalock callback.
		/// </summary>
		static global::System.Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of UhfBlockPermalock. It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB is null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}
		/// <summary>
		/// Receives two strings, seven ints and a Java byte[] from Java in parameter order.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3, nint native_p4, int p5, int p6, int p7, int p8, nint native_p9)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// GetArray reads the borrowed Java byte[] into a new managed array. A zero handle
			// gives null.
			byte[]? p9 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may change elements of p9, so the array is written back below.
			bool __result = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// Copies the managed bytes back into the Java array, so Java sees changes the override
			// made. For example, if p9[0] is set to 1, the Java array's element 0 reads 1 after
			// return.
			if (p9 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p9, native_p9);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='uhfBlockPermalock' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='byte[]']]"
		[Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
		public virtual unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			// Key "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z": String, three ints, String,
			// four ints, then byte[], returning boolean.
			const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// NewArray creates a Java byte[] holding a copy of p9. A null p9 gives a zero handle.
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			try {
				// Ten slots. The strings go to 0 and 4, the ints to 1 to 3 and 5 to 8, and the
				// array handle to 9.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// String references are released first; the array needs extra handling below.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				// Only a non-null array was given a Java copy. That copy is read back into p9, so
				// bytes Java wrote are visible to the caller, and then its reference is freed.
				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				// Keeps p9 alive through the copy-back.
				global::System.GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument uhfJump2Boot callback.
		/// </summary>
		static global::System.Delegate? cb_uhfJump2Boot;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of UhfJump2Boot(). It is kept apart from the int
		/// overload's cache.
		/// </summary>
		static global::System.Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot is null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}
		/// <summary>
		/// Entry point for Java calls to uhfJump2Boot with no arguments.
		/// </summary>
		static bool n_UhfJump2Boot (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the no-argument virtual overload.
			return __this.UhfJump2Boot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='uhfJump2Boot' and count(parameter)=0]"
		[Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
		public virtual unsafe bool UhfJump2Boot ()
		{
			// Key "uhfJump2Boot.()Z": no arguments and a boolean result.
			const string __id = "uhfJump2Boot.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the uhfJump2Boot(int) callback.
		/// </summary>
		static global::System.Delegate? cb_uhfJump2Boot_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of UhfJump2Boot(int). It creates the delegate
		/// once.
		/// </summary>
		static global::System.Delegate GetUhfJump2Boot_IHandler ()
		{
			if (cb_uhfJump2Boot_I is null)
				cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UhfJump2Boot_I);
			return cb_uhfJump2Boot_I;
		}
		/// <summary>
		/// Receives an int from Java and returns the managed bool.
		/// </summary>
		static bool n_UhfJump2Boot_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the int overload with the value unchanged.
			bool __result = __this.UhfJump2Boot (p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='uhfJump2Boot' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler")]
		public virtual unsafe bool UhfJump2Boot (int p0)
		{
			// Key "uhfJump2Boot.(I)Z": one int and a boolean result.
			const string __id = "uhfJump2Boot.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the uhfJumpToMainboardBoot callback.
		/// </summary>
		static global::System.Delegate? cb_uhfJumpToMainboardBoot;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of UhfJumpToMainboardBoot. It creates the
		/// delegate once.
		/// </summary>
		static global::System.Delegate GetUhfJumpToMainboardBootHandler ()
		{
			if (cb_uhfJumpToMainboardBoot is null)
				cb_uhfJumpToMainboardBoot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJumpToMainboardBoot);
			return cb_uhfJumpToMainboardBoot;
		}
		/// <summary>
		/// Entry point for Java calls to uhfJumpToMainboardBoot; it takes no arguments.
		/// </summary>
		static bool n_UhfJumpToMainboardBoot (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method and returns its result.
			return __this.UhfJumpToMainboardBoot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='uhfJumpToMainboardBoot' and count(parameter)=0]"
		[Register ("uhfJumpToMainboardBoot", "()Z", "GetUhfJumpToMainboardBootHandler")]
		public virtual unsafe bool UhfJumpToMainboardBoot ()
		{
			// Key "uhfJumpToMainboardBoot.()Z": no arguments and a boolean result.
			const string __id = "uhfJumpToMainboardBoot.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the uhfStartUpdate callback.
		/// </summary>
		static global::System.Delegate? cb_uhfStartUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of UhfStartUpdate. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate is null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}
		/// <summary>
		/// Entry point for Java calls to uhfStartUpdate; it takes no arguments.
		/// </summary>
		static bool n_UhfStartUpdate (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual UhfStartUpdate and returns its result.
			return __this.UhfStartUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='uhfStartUpdate' and count(parameter)=0]"
		[Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
		public virtual unsafe bool UhfStartUpdate ()
		{
			// Key "uhfStartUpdate.()Z": no arguments and a boolean result.
			const string __id = "uhfStartUpdate.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the uhfStopUpdate callback.
		/// </summary>
		static global::System.Delegate? cb_uhfStopUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of UhfStopUpdate. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate is null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}
		/// <summary>
		/// Entry point for Java calls to uhfStopUpdate; it takes no arguments.
		/// </summary>
		static bool n_UhfStopUpdate (nint jnienv, nint native__this)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual UhfStopUpdate and returns its result.
			return __this.UhfStopUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='uhfStopUpdate' and count(parameter)=0]"
		[Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
		public virtual unsafe bool UhfStopUpdate ()
		{
			// Key "uhfStopUpdate.()Z": no arguments and a boolean result.
			const string __id = "uhfStopUpdate.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the uhfUpdating callback.
		/// </summary>
		static global::System.Delegate? cb_uhfUpdating_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of UhfUpdating. It creates the delegate once.
		/// </summary>
		static global::System.Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB is null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}
		/// <summary>
		/// Receives a Java byte[] from Java and returns the managed bool.
		/// </summary>
		static bool n_UhfUpdating_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the borrowed Java array into a new managed byte[]. A zero handle gives null.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override gets the managed array, so any changes it makes are only in that array
			// until they are copied back.
			bool __result = __this.UhfUpdating (p0);
			// Writes the managed bytes back into the Java array so the Java caller sees changes. A
			// null array skips this.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='uhfUpdating' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
		public virtual unsafe bool UhfUpdating (byte[]? p0)
		{
			// Key "uhfUpdating.([B)Z": one byte[] and a boolean result.
			const string __id = "uhfUpdating.([B)Z";
			// Creates a Java byte[] holding a copy of p0. For a 16-byte p0, Java receives a
			// 16-element array; a null p0 gives a zero handle.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java works on its own array, not on p0, until the copy-back in finally.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// For a non-null p0, copies the Java array back into p0 and then frees the Java
				// array reference. This also happens when the call threw.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive through the copy-back.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument writeData callback.
		/// </summary>
		static global::System.Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the five-argument WriteData. It is kept apart
		/// from the nine-argument overload's cache.
		/// </summary>
		static global::System.Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ is null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}
		/// <summary>
		/// Receives a string, three ints and a second string from Java.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3, nint native_p4)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both strings are borrowed references; a null Java string gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.WriteData (p0, p1, p2, p3, p4);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='writeData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4)
		{
			// Key "writeData.(Ljava/lang/String;IIILjava/lang/String;)Z": String, three ints,
			// String, returning boolean.
			const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots, with the string handles at 0 and 4 and the ints at 1 to 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are released whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate for the nine-argument writeData callback.
		/// </summary>
		static global::System.Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the nine-argument WriteData. It creates the
		/// delegate once.
		/// </summary>
		static global::System.Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ is null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}
		/// <summary>
		/// Receives three string handles and six ints from Java, in the same layout as
		/// blockWriteData.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3, nint native_p4, int p5, int p6, int p7, nint native_p8)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// All three strings are borrowed and are not deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='writeData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			// Key "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z": the same
			// shape as blockWriteData's key but a different Java method name.
			const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Nine slots. The strings go to 0, 4 and 8, and the ints fill the gaps in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three string references are freed in finally.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument writeDataToEpc callback.
		/// </summary>
		static global::System.Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the six-argument WriteDataToEpc. It creates
		/// the delegate once.
		/// </summary>
		static global::System.Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ is null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// Receives a string, three ints and two more strings from Java.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3, nint native_p4, nint native_p5)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Borrowed string references, converted without being deleted.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='writeDataToEpc' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			// Key "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z": the same shape
			// as the six-argument lockMem key.
			const string __id = "writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots, with the strings at 0, 4 and 5 and the ints at 1 to 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The three string references are released after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string writeDataToEpc callback.
		/// </summary>
		static global::System.Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of WriteDataToEpc(string, string). It creates
		/// the delegate once.
		/// </summary>
		static global::System.Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}
		/// <summary>
		/// Receives two string handles from Java and returns the managed bool.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Com.Dorvivex.Deviceapi.BleDevice_new __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BleDevice_new> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both strings are borrowed; a null Java string gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.WriteDataToEpc (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='BleDevice_new']/method[@name='writeDataToEpc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataToEpc (string? p0, string? p1)
		{
			// Key "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z": two Strings and a
			// boolean result.
			const string __id = "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots in argument order: p0, then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are freed in finally, even if the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
