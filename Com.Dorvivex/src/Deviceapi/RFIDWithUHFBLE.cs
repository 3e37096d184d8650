/*
 * Exposes a Java reader class to C# as a managed proxy that derives from BluetoothReader. Every
 * property and method turns its arguments into JNI values, then calls the Java method through the
 * shared `_members` table using a "name.descriptor" key. It turns the Java result back into a C#
 * value and releases any temporary JNI references in a `finally` block. Each virtual member is
 * paired with a lazily created static delegate and an `n_` method. Through these, Java can call
 * back into a managed subclass that overrides the member. The static `_members` table and the
 * `cb_` delegate fields are the only state shared across calls; the instance state itself stays on
 * the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHFBLE", DoNotGenerateAcw=true)]
	public class RFIDWithUHFBLE : global::Com.Dorvivex.Deviceapi.BluetoothReader {
		/// <summary>
		/// Single member table for the Java class, shared by every instance and every call in this
		/// class. Each wrapper passes it a key such as "getPower.()I", and it finds the matching
		/// jmethodID by name and descriptor. The `typeof` argument lets the runtime tell an exact
		/// RFIDWithUHFBLE apart from a managed subclass when it chooses between virtual and
		/// non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFBLE", typeof (RFIDWithUHFBLE));

		/// <summary>
		/// Declared `new` so that, inside this class, `class_ref` gives the jclass of this Java
		/// class and not the one inherited from BluetoothReader.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// Read on each access from the peer type inside `_members`, so no handle is stored
				// separately here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes base-class machinery resolve members against this Java class, not
		/// against the BluetoothReader table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table for every instance, which is why all instances share
			// the cached method IDs.
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle against the object it is acting on when it
		/// decides how a call may be dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as `class_ref`; both come from `_members`, so they cannot drift apart.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type that marks "this exact class" in
		/// dispatch checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// `ManagedPeerType` is the type given to the `XAPeerMembers` constructor, here `typeof
			// (RFIDWithUHFBLE)`.
			get { return _members.ManagedPeerType; }
		}

		// This constructor is not to be used by developers. It is part of the generated code-behind infrastructure.
		protected RFIDWithUHFBLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached connector delegate for AllTagTotalFromFlash. It stays null until the runtime
		/// first asks for it, which only happens when a managed subclass overrides the property.
		/// </summary>
		static Delegate? cb_getAllTagTotalFromFlash;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AllTagTotalFromFlash, which is
		/// how the runtime finds it. It builds the delegate once and then returns the cached one.
		/// Nothing synchronises the check, so two racing threads may each build a delegate. Both
		/// wrap the same method, so whichever is stored behaves the same.
		/// </summary>
		static Delegate GetGetAllTagTotalFromFlashHandler ()
		{
			// The delegate type name spells out the native shape. In `_JniMarshal_PP_I`, "PP" is
			// the JNIEnv pointer plus `this`, nothing follows before the underscore, and "I" is an
			// int result. This matches `n_GetAllTagTotalFromFlash (IntPtr, IntPtr) : int`.
			// CreateDelegate wraps the method with the runtime's exception handling, so a managed
			// exception does not unwind through native JNI frames.
			if (cb_getAllTagTotalFromFlash is null)
				cb_getAllTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAllTagTotalFromFlash);
			return cb_getAllTagTotalFromFlash;
		}

		/// <summary>
		/// Entry point for Java calling getAllTagTotalFromFlash on an object whose managed type
		/// overrides it. It finds the existing managed peer for `native__this` and then reads the
		/// virtual property, so the override's code runs.
		/// </summary>
		static int n_GetAllTagTotalFromFlash (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns `native__this`; taking
			// ownership would delete a reference the caller keeps using.
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllTagTotalFromFlash;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no managed backing field: every read makes a fresh JNI call into Java, so two reads
		/// can return different counts.
		/// </summary>
		public virtual unsafe int AllTagTotalFromFlash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getAllTagTotalFromFlash' and count(parameter)=0]"
			[Register ("getAllTagTotalFromFlash", "()I", "GetGetAllTagTotalFromFlashHandler")]
			get {
				// Lookup key of the form name + "." + JNI descriptor. "()I" means no parameters
				// and an int result. It must match the Java method exactly, or the lookup finds no
				// method.
				const string __id = "getAllTagTotalFromFlash.()I";
				try {
					// Null arguments, because the descriptor has no parameters. On an exact
					// RFIDWithUHFBLE the call is virtual. On a managed subclass it goes
					// non-virtually to this Java class's implementation, so an override that reads
					// `base.AllTagTotalFromFlash` does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the CW getter; it follows the same lazy, override-only
		/// pattern as the other `cb_` fields.
		/// </summary>
		static Delegate? cb_getCW;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate registered for a managed override of CW, creating it on the first
		/// request.
		/// </summary>
		static Delegate GetGetCWHandler ()
		{
			// `_JniMarshal_PP_I` again: environment and `this` in, int out, the same shape as
			// `n_GetCW`.
			if (cb_getCW is null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
			return cb_getCW;
		}

		/// <summary>
		/// Java-side entry for getCW on a managed subclass; it forwards to the virtual CW getter
		/// and returns its int unchanged.
		/// </summary>
		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int needs no conversion across JNI, so the override's value goes straight back to
			// Java.
			return __this.CW;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. Writing is done through SetCW, which returns a success flag instead of
		/// being a property setter.
		/// </summary>
		public virtual unsafe int CW {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getCW' and count(parameter)=0]"
			[Register ("getCW", "()I", "GetGetCWHandler")]
			get {
				// Descriptor "()I": no arguments, int result.
				const string __id = "getCW.()I";
				try {
					// The int comes straight from Java. No range or meaning is checked on the
					// managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the EPCAndTIDUserMode getter, which returns an object, not
		/// a primitive.
		/// </summary>
		static Delegate? cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the object-returning connector used when a managed subclass overrides
		/// EPCAndTIDUserMode.
		/// </summary>
		static Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			// `_JniMarshal_PP_L`: "L" marks an object result, which travels as an IntPtr JNI
			// reference.
			if (cb_getEPCAndTIDUserMode is null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
			return cb_getEPCAndTIDUserMode;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects an object reference, not a managed object.
		/// </summary>
		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the entity's Java object for the
			// caller to own. A null entity becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.EPCAndTIDUserMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed wrapper for an InventoryModeEntity, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getEPCAndTIDUserMode' and count(parameter)=0]"
			[Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler")]
			get {
				// Descriptor "()L…InventoryModeEntity;": no arguments, returns an object of that
				// class.
				const string __id = "getEPCAndTIDUserMode.()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;";
				try {
					// The result is a JNI local reference that this method now owns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper, which takes it
					// over, so `__rm` is not deleted here. If a managed peer already exists for
					// that Java object, that peer can be returned instead of a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the FrequencyMode getter.
		/// </summary>
		static Delegate? cb_getFrequencyMode;
#pragma warning disable 0169
		/// <summary>
		/// Creates, on first use, the delegate that lets Java reach a managed override of
		/// FrequencyMode.
		/// </summary>
		static Delegate GetGetFrequencyModeHandler ()
		{
			// Same `_JniMarshal_PP_I` shape as the other int getters.
			if (cb_getFrequencyMode is null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
			return cb_getFrequencyMode;
		}

		/// <summary>
		/// Forwards a Java call of getFrequencyMode to the virtual managed property.
		/// </summary>
		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FrequencyMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Current value as read from Java; SetFrequencyMode is the matching writer and reports
		/// success as a bool.
		/// </summary>
		public virtual unsafe int FrequencyMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getFrequencyMode' and count(parameter)=0]"
			[Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler")]
			get {
				// Descriptor "()I". Any change to the Java return type would need a new key here,
				// because lookup is by exact signature.
				const string __id = "getFrequencyMode.()I";
				try {
					// Returns the int exactly as Java produced it.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the Gen2 getter.
		/// </summary>
		static Delegate? cb_getGen2;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the object-returning connector for overrides of Gen2.
		/// </summary>
		static Delegate GetGetGen2Handler ()
		{
			// `_JniMarshal_PP_L`: no parameters, object reference result.
			if (cb_getGen2 is null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
			return cb_getGen2;
		}

		/// <summary>
		/// Java entry for getGen2 on a managed subclass; the Gen2Entity it gets is turned back into
		/// a JNI reference.
		/// </summary>
		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference for Java to own, or zero when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.Gen2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read counterpart of SetGen2. The two are separate JNI methods, not a property pair,
		/// because the setter returns a bool.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getGen2' and count(parameter)=0]"
			[Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler")]
			get {
				// Descriptor "()L…Gen2Entity;": no arguments, returns a Gen2Entity object.
				const string __id = "getGen2.()Lcom/dorvivex/deviceapi/entity/Gen2Entity;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference passes to the wrapper through
					// TransferLocalRef, and a null handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static accessor. Its Register attribute has an empty connector name because static Java
		/// methods cannot be overridden from managed code, so no `cb_` field or `n_` method exists
		/// for it.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHFBLE;", "")]
			get {
				// Descriptor "()L…RFIDWithUHFBLE;": a static method taking nothing and returning
				// this class.
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithUHFBLE;";
				try {
					// StaticMethods calls through the class itself, so there is no instance and no
					// virtual/non-virtual choice.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject reuses an existing managed peer for that Java object while one is
					// alive. Repeated reads can therefore give the same wrapper if Java keeps
					// returning the same object; otherwise a new wrapper is built around the
					// transferred reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the IsInventorying getter.
		/// </summary>
		static Delegate? cb_isInventorying;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector used when a managed subclass overrides IsInventorying.
		/// </summary>
		static Delegate GetIsInventoryingHandler ()
		{
			// `_JniMarshal_PP_Z`: "Z" is JNI's boolean, marshalled as a C# bool.
			if (cb_isInventorying is null)
				cb_isInventorying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInventorying);
			return cb_isInventorying;
		}

		/// <summary>
		/// Forwards Java's isInventorying call to the virtual managed property.
		/// </summary>
		static bool n_IsInventorying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInventorying;
		}
#pragma warning restore 0169

		/// <summary>
		/// The state lives in Java. StartInventoryTag and StopInventory change it on the Java side,
		/// and this property reads it fresh each time.
		/// </summary>
		public virtual unsafe bool IsInventorying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='isInventorying' and count(parameter)=0]"
			[Register ("isInventorying", "()Z", "GetIsInventoryingHandler")]
			get {
				// Descriptor "()Z": no arguments, boolean result. The Java name keeps its "is"
				// prefix, while the C# property is named IsInventorying.
				const string __id = "isInventorying.()Z";
				try {
					// InvokeVirtualBooleanMethod turns the JNI jboolean into a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the NewTagTotalFromFlash getter.
		/// </summary>
		static Delegate? cb_getNewTagTotalFromFlash;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the int-returning connector for overrides of NewTagTotalFromFlash.
		/// </summary>
		static Delegate GetGetNewTagTotalFromFlashHandler ()
		{
			// Shape `_JniMarshal_PP_I`: `(env, this) -> int`.
			if (cb_getNewTagTotalFromFlash is null)
				cb_getNewTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewTagTotalFromFlash);
			return cb_getNewTagTotalFromFlash;
		}

		/// <summary>
		/// Java entry for getNewTagTotalFromFlash; it calls the virtual property so an override's
		/// value is returned.
		/// </summary>
		static int n_GetNewTagTotalFromFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NewTagTotalFromFlash;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate Java getter from AllTagTotalFromFlash. The two are distinct JNI methods with
		/// their own keys and cached IDs.
		/// </summary>
		public virtual unsafe int NewTagTotalFromFlash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getNewTagTotalFromFlash' and count(parameter)=0]"
			[Register ("getNewTagTotalFromFlash", "()I", "GetGetNewTagTotalFromFlashHandler")]
			get {
				// Descriptor "()I".
				const string __id = "getNewTagTotalFromFlash.()I";
				try {
					// No parameters are sent, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the Power getter.
		/// </summary>
		static Delegate? cb_getPower;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate Java uses to reach a managed override of Power.
		/// </summary>
		static Delegate GetGetPowerHandler ()
		{
			// `_JniMarshal_PP_I`, matching the int-returning `n_GetPower`.
			if (cb_getPower is null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower;
		}

		/// <summary>
		/// Forwards getPower from Java to the virtual property.
		/// </summary>
		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Power;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; SetPower and SetPowerOnDynamic are separate writers, each returning its
		/// own bool result.
		/// </summary>
		public virtual unsafe int Power {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getPower' and count(parameter)=0]"
			[Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				// Descriptor "()I".
				const string __id = "getPower.()I";
				try {
					// Java's int comes back unchanged; units and range are not checked in this
					// class.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the Protocol getter.
		/// </summary>
		static Delegate? cb_getProtocol;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of Protocol.
		/// </summary>
		static Delegate GetGetProtocolHandler ()
		{
			// Same int-returning delegate shape as the other getters.
			if (cb_getProtocol is null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Java-to-managed bridge for getProtocol.
		/// </summary>
		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protocol;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reader for the value written through SetProtocol; no value is kept between the two on
		/// the managed side.
		/// </summary>
		public virtual unsafe int Protocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getProtocol' and count(parameter)=0]"
			[Register ("getProtocol", "()I", "GetGetProtocolHandler")]
			get {
				// Descriptor "()I".
				const string __id = "getProtocol.()I";
				try {
					// Invoked with no arguments and returned as-is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the RFLink getter.
		/// </summary>
		static Delegate? cb_getRFLink;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of RFLink.
		/// </summary>
		static Delegate GetGetRFLinkHandler ()
		{
			// `_JniMarshal_PP_I` for `(env, this) -> int`.
			if (cb_getRFLink is null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
			return cb_getRFLink;
		}

		/// <summary>
		/// Forwards getRFLink from Java to the managed property.
		/// </summary>
		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RFLink;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read side of the RFLink setting; SetRFLink writes it and reports success.
		/// </summary>
		public virtual unsafe int RFLink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getRFLink' and count(parameter)=0]"
			[Register ("getRFLink", "()I", "GetGetRFLinkHandler")]
			get {
				// Descriptor "()I".
				const string __id = "getRFLink.()I";
				try {
					// Plain int result, with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the ReaderAwaitSleepTime getter.
		/// </summary>
		static Delegate? cb_getReaderAwaitSleepTime;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of ReaderAwaitSleepTime.
		/// </summary>
		static Delegate GetGetReaderAwaitSleepTimeHandler ()
		{
			// `_JniMarshal_PP_I`, the same as the other int getters.
			if (cb_getReaderAwaitSleepTime is null)
				cb_getReaderAwaitSleepTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReaderAwaitSleepTime);
			return cb_getReaderAwaitSleepTime;
		}

		/// <summary>
		/// Bridges Java's getReaderAwaitSleepTime to the virtual property.
		/// </summary>
		static int n_GetReaderAwaitSleepTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReaderAwaitSleepTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read side of the value set through SetReaderAwaitSleepTime.
		/// </summary>
		public virtual unsafe int ReaderAwaitSleepTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getReaderAwaitSleepTime' and count(parameter)=0]"
			[Register ("getReaderAwaitSleepTime", "()I", "GetGetReaderAwaitSleepTimeHandler")]
			get {
				// Descriptor "()I".
				const string __id = "getReaderAwaitSleepTime.()I";
				try {
					// Returned exactly as Java gives it; no unit conversion happens here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the SupportRssi getter. The setter has its own cache,
		/// because each JNI method needs its own connector.
		/// </summary>
		static Delegate? cb_isSupportRssi;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getter connector for overrides of SupportRssi.
		/// </summary>
		static Delegate GetIsSupportRssiHandler ()
		{
			// `_JniMarshal_PP_Z`: no parameters, boolean result.
			if (cb_isSupportRssi is null)
				cb_isSupportRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportRssi);
			return cb_isSupportRssi;
		}

		/// <summary>
		/// Java's isSupportRssi lands here and reads the virtual property, so an overridden getter
		/// runs.
		/// </summary>
		static bool n_IsSupportRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportRssi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate connector cache for the setter half of SupportRssi.
		/// </summary>
		static Delegate? cb_setSupportRssi_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setter connector, used when a managed subclass overrides the
		/// SupportRssi setter.
		/// </summary>
		static Delegate GetSetSupportRssi_ZHandler ()
		{
			// `_JniMarshal_PPZ_V`: after environment and `this` comes one boolean ("Z"), and "V"
			// is a void result. This matches `n_SetSupportRssi_Z (IntPtr, IntPtr, bool)`.
			if (cb_setSupportRssi_Z is null)
				cb_setSupportRssi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSupportRssi_Z);
			return cb_setSupportRssi_Z;
		}

		/// <summary>
		/// Java's setSupportRssi lands here; assigning the property runs an overridden setter if
		/// there is one.
		/// </summary>
		static void n_SetSupportRssi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SupportRssi = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike most settings in this class, this one is a true get/set property, because the
		/// Java setter returns void rather than a success flag.
		/// </summary>
		public virtual unsafe bool SupportRssi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='isSupportRssi' and count(parameter)=0]"
			[Register ("isSupportRssi", "()Z", "GetIsSupportRssiHandler")]
			get {
				// Getter key: descriptor "()Z", under the Java name isSupportRssi.
				const string __id = "isSupportRssi.()Z";
				try {
					// Boolean read straight from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setSupportRssi' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSupportRssi", "(Z)V", "GetSetSupportRssi_ZHandler")]
			set {
				// Setter key: "(Z)V" takes one boolean and returns nothing.
				const string __id = "setSupportRssi.(Z)V";
				try {
					// One argument slot on the stack. It stays valid only until this method
					// returns, which covers the synchronous JNI call.
					var __args = stackalloc JniArgumentValue [1];
					// `value` is the assigned bool, packed as the JNI boolean argument.
					__args [0] = new JniArgumentValue (value);
					// Void invoke: there is no result to return, and a Java exception surfaces as
					// a managed exception.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the TagDataFromFlash getter.
		/// </summary>
		static Delegate? cb_getTagDataFromFlash;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the list-returning connector for overrides of TagDataFromFlash.
		/// </summary>
		static Delegate GetGetTagDataFromFlashHandler ()
		{
			// `_JniMarshal_PP_L`: the list travels as a single object reference.
			if (cb_getTagDataFromFlash is null)
				cb_getTagDataFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagDataFromFlash);
			return cb_getTagDataFromFlash;
		}

		/// <summary>
		/// Java entry for getTagDataFromFlash; the override's managed list must be turned into a
		/// Java list before returning.
		/// </summary>
		static IntPtr n_GetTagDataFromFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<UHFTAGInfo>.ToLocalJniHandle gives a local reference to a java.util.List
			// holding the override's items, or zero for a null list.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.TagDataFromFlash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable list of tag entries read from Java on every access. Each read makes a new JNI
		/// call and a new wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? TagDataFromFlash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getTagDataFromFlash' and count(parameter)=0]"
			[Register ("getTagDataFromFlash", "()Ljava/util/List;", "GetGetTagDataFromFlashHandler")]
			get {
				// Descriptor "()Ljava/util/List;". Java generics are erased, so the UHFTAGInfo
				// element type appears only in the managed wrapper below.
				const string __id = "getTagDataFromFlash.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes over the local reference and returns an IList backed by
					// the Java list, so reading elements crosses JNI. A zero handle gives null
					// even though the `!` hides this from the compiler.
					return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the Temperature getter.
		/// </summary>
		static Delegate? cb_getTemperature;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of Temperature.
		/// </summary>
		static Delegate GetGetTemperatureHandler ()
		{
			// `_JniMarshal_PP_I`: environment and `this` in, int out.
			if (cb_getTemperature is null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
			return cb_getTemperature;
		}

		/// <summary>
		/// Bridges Java's getTemperature to the managed property.
		/// </summary>
		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Temperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int reported by Java. The scale or unit is not known or converted here.
		/// </summary>
		public virtual unsafe int Temperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getTemperature' and count(parameter)=0]"
			[Register ("getTemperature", "()I", "GetGetTemperatureHandler")]
			get {
				// Descriptor "()I".
				const string __id = "getTemperature.()I";
				try {
					// Fresh JNI call on every read; nothing is cached.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the Version getter.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the string-returning connector for overrides of Version.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			// `_JniMarshal_PP_L`: strings cross JNI as object references.
			if (cb_getVersion is null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java's getVersion lands here; the managed string must be turned into a java.lang.String
		/// for the caller.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new local java.lang.String reference for Java to own; a null
			// managed string becomes a zero handle.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Null when Java returns null; otherwise a managed copy of the Java string.
		/// </summary>
		public virtual unsafe string? Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// Descriptor "()Ljava/lang/String;".
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					// The result handle is a local reference owned by this method until the next
					// line converts it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a managed string and, because of
					// TransferLocalRef, releases the Java local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector delegate cache for the nine-argument BlockWriteData. Its field name carries
		/// the full parameter list so it stays apart from other overloads.
		/// </summary>
		static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector used when a managed subclass overrides BlockWriteData.
		/// </summary>
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			// `_JniMarshal_PPLIIILIIIL_Z` reads as environment, `this`, then string, int, int,
			// int, string, int, int, int, string, and a boolean result: nine parameters, the same
			// as the `n_` method below.
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ is null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java call into a managed override of blockWriteData. The three string references arrive
		/// as IntPtr and are copied into managed strings first.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the Java string while leaving the caller's reference alone;
			// deleting it here would free a reference the JNI caller still owns.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			// The `!` operators only silence nullable warnings; a null Java string still arrives
			// as a null C# string.
			bool __result = __this.BlockWriteData (p0!, p1, p2, p3, p4!, p5, p6, p7, p8!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='blockWriteData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			// Descriptor "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z": the
			// same nine-parameter pattern as the delegate name, with a boolean result.
			const string __id = "blockWriteData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
			// Each managed string becomes a new local java.lang.String reference, and null becomes
			// a zero handle. These three references belong to this method until the `finally`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Nine stack slots. Their order must follow the descriptor exactly: slots 0, 4 and
				// 8 hold the string handles, and slots 1–3 and 5–7 hold the ints.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				// The boolean Java returns is the whole result; the managed side does not check
				// any of the arguments beforehand.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Local references are released in the `finally` so that they are freed even when
				// Java throws. Without this, repeated calls on a thread that does not return to
				// Java would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Connector delegate cache for DeleteAllTagToFlash.
		/// </summary>
		static Delegate? cb_deleteAllTagToFlash;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of DeleteAllTagToFlash.
		/// </summary>
		static Delegate GetDeleteAllTagToFlashHandler ()
		{
			// `_JniMarshal_PP_Z`: no parameters, boolean result.
			if (cb_deleteAllTagToFlash is null)
				cb_deleteAllTagToFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DeleteAllTagToFlash);
			return cb_deleteAllTagToFlash;
		}

		/// <summary>
		/// Bridges Java's deleteAllTagToFlash to the virtual managed method.
		/// </summary>
		static bool n_DeleteAllTagToFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeleteAllTagToFlash ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='deleteAllTagToFlash' and count(parameter)=0]"
		[Register ("deleteAllTagToFlash", "()Z", "GetDeleteAllTagToFlashHandler")]
		public virtual unsafe bool DeleteAllTagToFlash ()
		{
			// Descriptor "()Z".
			const string __id = "deleteAllTagToFlash.()Z";
			try {
				// Java's boolean is passed back as the outcome, with no retry or check here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for the four-argument EraseData overload. The suffix
		/// `_Ljava_lang_String_III` keeps it apart from the eight-argument one.
		/// </summary>
		static Delegate? cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of EraseData (string, int, int, int).
		/// </summary>
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			// `_JniMarshal_PPLIII_Z`: one string reference, three ints, boolean result.
			if (cb_eraseData_Ljava_lang_String_III is null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Entry for Java calling the four-argument eraseData on a managed subclass.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without taking ownership of the caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EraseData (p0!, p1, p2, p3);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='eraseData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3)
		{
			// Descriptor "(Ljava/lang/String;III)Z". Overloads share the Java name eraseData and
			// are told apart only by this descriptor.
			const string __id = "eraseData.(Ljava/lang/String;III)Z";
			// The only reference created here; the `finally` deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots: the string handle first, then the three ints in declaration order.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The boolean from Java is the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector delegate cache for the eight-argument EraseData overload.
		/// </summary>
		static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of the eight-argument EraseData.
		/// </summary>
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			// `_JniMarshal_PPLIIILIII_Z`: string, three ints, string, three ints, boolean result.
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III is null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Java entry for the eight-argument eraseData; two string references are copied in.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied with DoNotTransfer, leaving the caller's references intact.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.EraseData (p0!, p1, p2, p3, p4!, p5, p6, p7);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='eraseData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			// Descriptor "(Ljava/lang/String;IIILjava/lang/String;III)Z"; it differs from the
			// four-argument key only by the second group.
			const string __id = "eraseData.(Ljava/lang/String;IIILjava/lang/String;III)Z";
			// Two local string references are created here, and both are deleted in the `finally`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Eight slots: handles at 0 and 4, ints at 1–3 and 5–7.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// Result is Java's boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes both references whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Connector delegate cache for GenerateLockCode.
		/// </summary>
		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of GenerateLockCode.
		/// </summary>
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			// `_JniMarshal_PPLI_L`: a list reference and an int in, a string reference out.
			if (cb_generateLockCode_Ljava_util_ArrayList_I is null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Java entry for generateLockCode. The incoming ArrayList is wrapped, the override is
		/// called, and its string is turned back into a JNI reference.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the caller's ArrayList as an IList of Java
			// Integer without taking over its reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a local reference for Java to own; a null result becomes a zero
			// handle.
			IntPtr __ret = JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='generateLockCode' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;java.lang.Integer&gt;'] and parameter[2][@type='int']]"
		[Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			// Descriptor "(Ljava/util/ArrayList;I)Ljava/lang/String;". The Java parameter is an
			// ArrayList, not just any List.
			const string __id = "generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;";
			// Turns the managed list into a Java list reference owned by this method; a null list
			// gives a zero handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The call returns an object reference, which here is a java.lang.String or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the string into managed memory and releases the local reference, giving
				// null for a null result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the list reference created before the call.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps `p0` reachable until the Java call has finished, so a Java-backed list
				// cannot be collected and lose its handle mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector delegate cache for InventorySingleTag.
		/// </summary>
		static Delegate? cb_inventorySingleTag;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of InventorySingleTag.
		/// </summary>
		static Delegate GetInventorySingleTagHandler ()
		{
			// `_JniMarshal_PP_L`: no parameters, object result.
			if (cb_inventorySingleTag is null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}

		/// <summary>
		/// Java entry for inventorySingleTag on a managed subclass; a returned UHFTAGInfo becomes a
		/// new local reference.
		/// </summary>
		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null tag from the override becomes a zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='inventorySingleTag' and count(parameter)=0]"
		[Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			// Descriptor "()L…UHFTAGInfo;": no arguments, returns a UHFTAGInfo.
			const string __id = "inventorySingleTag.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			try {
				// Object invoke; the local reference it returns is owned here until wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Gives null when Java returns null; otherwise a wrapper that takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for the one-argument KillTag overload.
		/// </summary>
		static Delegate? cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of KillTag (string).
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			// `_JniMarshal_PPL_Z`: one object (the string) in, boolean out.
			if (cb_killTag_Ljava_lang_String_ is null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the one-string killTag; it copies the string and calls the virtual
		/// method.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference: the string is copied, and the caller keeps ownership.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.KillTag (p0!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='killTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string? p0)
		{
			// Descriptor "(Ljava/lang/String;)Z".
			const string __id = "killTag.(Ljava/lang/String;)Z";
			// Local reference for the single argument; null becomes a zero handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot, holding the string handle.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns Java's boolean outcome.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the argument's reference whatever the outcome.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector delegate cache for the five-argument KillTag overload.
		/// </summary>
		static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of KillTag (string, int, int, int, string).
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			// `_JniMarshal_PPLIIIL_Z`: string, three ints, string, boolean result.
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ is null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for the five-argument killTag; two strings are copied in.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two string copies leave the caller's references untouched.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.KillTag (p0!, p1, p2, p3, p4!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='killTag' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
		{
			// Descriptor "(Ljava/lang/String;IIILjava/lang/String;)Z". It differs from the
			// one-argument key, so the two overloads cache separate method IDs.
			const string __id = "killTag.(Ljava/lang/String;IIILjava/lang/String;)Z";
			// Creates two local string references, both released in the `finally`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots: handles at 0 and 4, ints at 1–3.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Boolean result from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases both references even when Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Connector delegate cache for the six-argument LockMem overload.
		/// </summary>
		static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of LockMem (string, int, int, int, string,
		/// string).
		/// </summary>
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// `_JniMarshal_PPLIIILL_Z`: string, three ints, two strings, boolean result.
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ is null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the six-argument lockMem; three strings arrive as references.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three strings are copied with DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.LockMem (p0!, p1, p2, p3, p4!, p5!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='lockMem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			// Descriptor "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z".
			const string __id = "lockMem.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
			// Creates three local string references, all deleted in the `finally`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots: a handle at 0, ints at 1–3, handles at 4 and 5.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// Java's boolean is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees all three references on both the success and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Connector delegate cache for the two-string LockMem overload.
		/// </summary>
		static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of LockMem (string, string).
		/// </summary>
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// `_JniMarshal_PPLL_Z`: two object references in, boolean out.
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the two-string lockMem.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied, and the caller keeps its references.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.LockMem (p0!, p1!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='lockMem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string? p0, string? p1)
		{
			// Descriptor "(Ljava/lang/String;Ljava/lang/String;)Z".
			const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Two local references are made here, in the same order as the arguments.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, both string handles.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases both references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector delegate cache for the four-argument ReadData overload.
		/// </summary>
		static Delegate? cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of ReadData (string, int, int, int).
		/// </summary>
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			// `_JniMarshal_PPLIII_L`: string, three ints in; string reference out.
			if (cb_readData_Ljava_lang_String_III is null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Java entry for readData; the managed result must be turned back into a java.lang.String.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming string and leaves its reference with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// NewString gives Java a new local reference, or zero when the override returns null.
			IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0!, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='readData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler")]
		public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3)
		{
			// Descriptor "(Ljava/lang/String;III)Ljava/lang/String;".
			const string __id = "readData.(Ljava/lang/String;III)Ljava/lang/String;";
			// Argument reference owned by this method until the `finally`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots: the handle first, then the ints.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Object invoke; the returned local reference belongs to this method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned text into managed memory, releases the local reference, and
				// gives null for a null result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is deleted here; the result's reference was already
				// released by GetString.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector delegate cache for the eight-argument ReadData overload.
		/// </summary>
		static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of the eight-argument ReadData.
		/// </summary>
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			// `_JniMarshal_PPLIIILIII_L`: string, three ints, string, three ints; string reference
			// out.
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III is null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Java entry for the eight-argument readData.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied with DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local java.lang.String for the caller, or zero for null.
			IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0!, p1, p2, p3, p4!, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='readData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			// Descriptor "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;".
			const string __id = "readData.(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;";
			// Two local argument references, both released in the `finally`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Eight slots: handles at 0 and 4, ints at 1–3 and 5–7.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is converted and its local reference released in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both argument references even if Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Connector delegate cache for ReadTagFromBuffer.
		/// </summary>
		static Delegate? cb_readTagFromBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of ReadTagFromBuffer.
		/// </summary>
		static Delegate GetReadTagFromBufferHandler ()
		{
			// `_JniMarshal_PP_L`: no parameters, object result.
			if (cb_readTagFromBuffer is null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
			return cb_readTagFromBuffer;
		}

		/// <summary>
		/// Java entry for readTagFromBuffer; a returned tag becomes a new local reference.
		/// </summary>
		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null tag becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='readTagFromBuffer' and count(parameter)=0]"
		[Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
		{
			// Descriptor "()L…UHFTAGInfo;", the same shape as inventorySingleTag but a different
			// Java method.
			const string __id = "readTagFromBuffer.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			try {
				// Each call is a separate JNI invocation, and each returned tag is a separate
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Null when Java returns null; otherwise the wrapper takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for ReadTagFromBufferList.
		/// </summary>
		static Delegate? cb_readTagFromBufferList;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of ReadTagFromBufferList.
		/// </summary>
		static Delegate GetReadTagFromBufferListHandler ()
		{
			// `_JniMarshal_PP_L`: the list is returned as one object reference.
			if (cb_readTagFromBufferList is null)
				cb_readTagFromBufferList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBufferList);
			return cb_readTagFromBufferList;
		}

		/// <summary>
		/// Java entry for readTagFromBufferList; the override's managed list is turned into a Java
		/// list reference.
		/// </summary>
		static IntPtr n_ReadTagFromBufferList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null list becomes a zero handle; otherwise a local java.util.List reference is
			// handed to Java.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.ReadTagFromBufferList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='readTagFromBufferList' and count(parameter)=0]"
		[Register ("readTagFromBufferList", "()Ljava/util/List;", "GetReadTagFromBufferListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? ReadTagFromBufferList ()
		{
			// Descriptor "()Ljava/util/List;"; the element type is not part of it.
			const string __id = "readTagFromBufferList.()Ljava/util/List;";
			try {
				// The returned reference is local and owned here until wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the reference and returns a Java-backed IList, or null
				// for a null result.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for ReadTagFromBufferList_EpcTidUser.
		/// </summary>
		static Delegate? cb_readTagFromBufferList_EpcTidUser;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of ReadTagFromBufferList_EpcTidUser.
		/// </summary>
		static Delegate GetReadTagFromBufferList_EpcTidUserHandler ()
		{
			// Same `_JniMarshal_PP_L` shape as ReadTagFromBufferList; only the Java method it is
			// bound to differs.
			if (cb_readTagFromBufferList_EpcTidUser is null)
				cb_readTagFromBufferList_EpcTidUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBufferList_EpcTidUser);
			return cb_readTagFromBufferList_EpcTidUser;
		}

		/// <summary>
		/// Java entry for readTagFromBufferList_EpcTidUser.
		/// </summary>
		static IntPtr n_ReadTagFromBufferList_EpcTidUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's list to a Java list reference, or zero for null.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.ToLocalJniHandle (__this.ReadTagFromBufferList_EpcTidUser ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='readTagFromBufferList_EpcTidUser' and count(parameter)=0]"
		[Register ("readTagFromBufferList_EpcTidUser", "()Ljava/util/List;", "GetReadTagFromBufferList_EpcTidUserHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>? ReadTagFromBufferList_EpcTidUser ()
		{
			// The underscore is part of the Java method name, so the key is
			// "readTagFromBufferList_EpcTidUser.()Ljava/util/List;".
			const string __id = "readTagFromBufferList_EpcTidUser.()Ljava/util/List;";
			try {
				// No arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned list and takes over its local reference.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for SetCW.
		/// </summary>
		static Delegate? cb_setCW_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetCW.
		/// </summary>
		static Delegate GetSetCW_IHandler ()
		{
			// `_JniMarshal_PPI_Z`: one int in, boolean out.
			if (cb_setCW_I is null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
			return cb_setCW_I;
		}

		/// <summary>
		/// Java entry for setCW; the int passes through unchanged and the override's boolean is
		/// returned.
		/// </summary>
		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCW (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setCW' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCW", "(I)Z", "GetSetCW_IHandler")]
		public virtual unsafe bool SetCW (int p0)
		{
			// Descriptor "(I)Z": one int, boolean result.
			const string __id = "setCW.(I)Z";
			try {
				// One stack slot, holding the int.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Java's boolean reports the outcome; the managed side does not range-check `p0`
				// before sending it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for SetEPCAndTIDMode.
		/// </summary>
		static Delegate? cb_setEPCAndTIDMode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetEPCAndTIDMode.
		/// </summary>
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			// `_JniMarshal_PP_Z`: no parameters, boolean result.
			if (cb_setEPCAndTIDMode is null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode;
		}

		/// <summary>
		/// Bridges Java's setEPCAndTIDMode to the virtual managed method.
		/// </summary>
		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEPCAndTIDMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setEPCAndTIDMode' and count(parameter)=0]"
		[Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler")]
		public virtual unsafe bool SetEPCAndTIDMode ()
		{
			// Descriptor "()Z"; the mode change takes no arguments.
			const string __id = "setEPCAndTIDMode.()Z";
			try {
				// Returns Java's boolean directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for SetEPCAndTIDUserMode.
		/// </summary>
		static Delegate? cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetEPCAndTIDUserMode.
		/// </summary>
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			// `_JniMarshal_PPII_Z`: two ints in, boolean out.
			if (cb_setEPCAndTIDUserMode_II is null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II;
		}

		/// <summary>
		/// Java entry for setEPCAndTIDUserMode; both ints are forwarded in order.
		/// </summary>
		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEPCAndTIDUserMode (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setEPCAndTIDUserMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler")]
		public virtual unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			// Descriptor "(II)Z". The EPCAndTIDUserMode getter is a separate JNI method that
			// returns an entity.
			const string __id = "setEPCAndTIDUserMode.(II)Z";
			try {
				// Two slots: `p0` then `p1`, the same order as the Java parameters.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Boolean result from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for SetEPCMode.
		/// </summary>
		static Delegate? cb_setEPCMode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetEPCMode.
		/// </summary>
		static Delegate GetSetEPCModeHandler ()
		{
			// `_JniMarshal_PP_Z`: no parameters, boolean result.
			if (cb_setEPCMode is null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
			return cb_setEPCMode;
		}

		/// <summary>
		/// Bridges Java's setEPCMode to the managed method.
		/// </summary>
		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEPCMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setEPCMode' and count(parameter)=0]"
		[Register ("setEPCMode", "()Z", "GetSetEPCModeHandler")]
		public virtual unsafe bool SetEPCMode ()
		{
			// Descriptor "()Z".
			const string __id = "setEPCMode.()Z";
			try {
				// No arguments; Java's boolean is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for SetFastID.
		/// </summary>
		static Delegate? cb_setFastID_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetFastID.
		/// </summary>
		static Delegate GetSetFastID_ZHandler ()
		{
			// `_JniMarshal_PPZ_Z`: one boolean in, boolean out.
			if (cb_setFastID_Z is null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// Java entry for setFastID; the bool is forwarded unchanged.
		/// </summary>
		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFastID (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setFastID' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler")]
		public virtual unsafe bool SetFastID (bool p0)
		{
			// Descriptor "(Z)Z": takes a boolean and returns one. This differs from
			// setSupportRssi, which returns void and is therefore bound as a property setter.
			const string __id = "setFastID.(Z)Z";
			try {
				// Single boolean slot.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The returned boolean is Java's success flag, separate from the argument's value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for SetFilter.
		/// </summary>
		static Delegate? cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetFilter.
		/// </summary>
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			// `_JniMarshal_PPIIIL_Z`: three ints, then a string reference, boolean result.
			if (cb_setFilter_IIILjava_lang_String_ is null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for setFilter; only the last argument needs string conversion.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the string argument without taking the caller's reference.
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetFilter (p0, p1, p2, p3!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setFilter' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler")]
		public virtual unsafe bool SetFilter (int p0, int p1, int p2, string? p3)
		{
			// Descriptor "(IIILjava/lang/String;)Z". The string comes last, unlike most methods
			// here where it comes first.
			const string __id = "setFilter.(IIILjava/lang/String;)Z";
			// The only local reference in this call; it is deleted in the `finally`.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots: ints at 0–2, the string handle at 3.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference on every path.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Connector delegate cache for SetFreHop.
		/// </summary>
		static Delegate? cb_setFreHop_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetFreHop.
		/// </summary>
		static Delegate GetSetFreHop_FHandler ()
		{
			// `_JniMarshal_PPF_Z`: "F" is a JNI float, so one float in and a boolean out.
			if (cb_setFreHop_F is null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
			return cb_setFreHop_F;
		}

		/// <summary>
		/// Java entry for setFreHop; the float passes through without conversion.
		/// </summary>
		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFreHop (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setFreHop' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler")]
		public virtual unsafe bool SetFreHop (float p0)
		{
			// Descriptor "(F)Z". This is the only float parameter in the class, and a double would
			// need a different descriptor ("D").
			const string __id = "setFreHop.(F)Z";
			try {
				// One slot holding the float.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Java's boolean is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for SetFrequencyMode.
		/// </summary>
		static Delegate? cb_setFrequencyMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetFrequencyMode.
		/// </summary>
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			// `_JniMarshal_PPI_Z`: one int, boolean result.
			if (cb_setFrequencyMode_I is null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I;
		}

		/// <summary>
		/// Bridges Java's setFrequencyMode to the managed method.
		/// </summary>
		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFrequencyMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setFrequencyMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler")]
		public virtual unsafe bool SetFrequencyMode (int p0)
		{
			// Descriptor "(I)Z".
			const string __id = "setFrequencyMode.(I)Z";
			try {
				// Single int slot.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns Java's boolean; no check is made against FrequencyMode afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for SetGen2.
		/// </summary>
		static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetGen2.
		/// </summary>
		static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
		{
			// `_JniMarshal_PPL_Z`: one object in, boolean out.
			if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ is null)
				cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
			return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		}

		/// <summary>
		/// Java entry for setGen2; the incoming Gen2Entity reference is resolved to a managed
		/// object first.
		/// </summary>
		static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject with DoNotTransfer finds or builds a managed wrapper without taking the
			// caller's reference; a zero handle gives null.
			global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetGen2 (p0!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setGen2' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.Gen2Entity']]"
		[Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler")]
		public virtual unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
		{
			// Descriptor "(L…Gen2Entity;)Z".
			const string __id = "setGen2.(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The entity's own handle is passed directly, with no new reference, and a null
				// entity becomes a zero handle that Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Boolean result from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Because only the borrowed handle was passed, `p0` must stay reachable until the
				// call ends, or its peer could be collected and its handle freed mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector delegate cache for SetInventoryCallback.
		/// </summary>
		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetInventoryCallback.
		/// </summary>
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			// `_JniMarshal_PPL_V`: one object in, void result.
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ is null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		/// <summary>
		/// Java entry for setInventoryCallback; nothing is returned to Java.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java callback to the managed object behind it, or to a wrapper around
			// it, without taking the caller's reference.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInventoryCallback (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setInventoryCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.IUHFInventoryCallback']]"
		[Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler")]
		public virtual unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback p0)
		{
			// Descriptor "(L…IUHFInventoryCallback;)V": takes a callback and returns nothing.
			const string __id = "setInventoryCallback.(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast means a non-null callback must be a Java.Lang.Object; an interface
				// implementation that is not one would throw InvalidCastException before the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void invoke: no success flag is returned, and failures surface only as
				// exceptions.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable only until this call returns; it does not hold it
				// beyond the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector delegate cache for SetPower.
		/// </summary>
		static Delegate? cb_setPower_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetPower.
		/// </summary>
		static Delegate GetSetPower_IHandler ()
		{
			// `_JniMarshal_PPI_Z`: one int, boolean result.
			if (cb_setPower_I is null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPower_I);
			return cb_setPower_I;
		}

		/// <summary>
		/// Java entry for setPower.
		/// </summary>
		static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPower (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPower", "(I)Z", "GetSetPower_IHandler")]
		public virtual unsafe bool SetPower (int p0)
		{
			// Descriptor "(I)Z"; the value read back through Power uses a separate getter key.
			const string __id = "setPower.(I)Z";
			try {
				// Single int slot.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int is sent without any range check here, and Java's boolean is the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for SetPowerOnDynamic.
		/// </summary>
		static Delegate? cb_setPowerOnDynamic_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetPowerOnDynamic.
		/// </summary>
		static Delegate GetSetPowerOnDynamic_IHandler ()
		{
			// `_JniMarshal_PPI_Z`, the same shape as SetPower.
			if (cb_setPowerOnDynamic_I is null)
				cb_setPowerOnDynamic_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPowerOnDynamic_I);
			return cb_setPowerOnDynamic_I;
		}

		/// <summary>
		/// Java entry for setPowerOnDynamic.
		/// </summary>
		static bool n_SetPowerOnDynamic_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPowerOnDynamic (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setPowerOnDynamic' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPowerOnDynamic", "(I)Z", "GetSetPowerOnDynamic_IHandler")]
		public virtual unsafe bool SetPowerOnDynamic (int p0)
		{
			// Descriptor "(I)Z". It is a distinct Java method from setPower, with its own cached
			// ID.
			const string __id = "setPowerOnDynamic.(I)Z";
			try {
				// One int slot.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for SetProtocol.
		/// </summary>
		static Delegate? cb_setProtocol_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetProtocol.
		/// </summary>
		static Delegate GetSetProtocol_IHandler ()
		{
			// `_JniMarshal_PPI_Z`: one int, boolean result.
			if (cb_setProtocol_I is null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
			return cb_setProtocol_I;
		}

		/// <summary>
		/// Bridges Java's setProtocol to the managed method.
		/// </summary>
		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetProtocol (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setProtocol' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler")]
		public virtual unsafe bool SetProtocol (int p0)
		{
			// Descriptor "(I)Z".
			const string __id = "setProtocol.(I)Z";
			try {
				// One int slot.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns Java's boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for SetRFLink.
		/// </summary>
		static Delegate? cb_setRFLink_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetRFLink.
		/// </summary>
		static Delegate GetSetRFLink_IHandler ()
		{
			// `_JniMarshal_PPI_Z`: one int, boolean result.
			if (cb_setRFLink_I is null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
			return cb_setRFLink_I;
		}

		/// <summary>
		/// Java entry for setRFLink.
		/// </summary>
		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRFLink (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setRFLink' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler")]
		public virtual unsafe bool SetRFLink (int p0)
		{
			// Descriptor "(I)Z".
			const string __id = "setRFLink.(I)Z";
			try {
				// Single int slot.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Boolean result from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for SetReaderAwaitSleepTime.
		/// </summary>
		static Delegate? cb_setReaderAwaitSleepTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetReaderAwaitSleepTime.
		/// </summary>
		static Delegate GetSetReaderAwaitSleepTime_IHandler ()
		{
			// `_JniMarshal_PPI_Z`: one int, boolean result.
			if (cb_setReaderAwaitSleepTime_I is null)
				cb_setReaderAwaitSleepTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetReaderAwaitSleepTime_I);
			return cb_setReaderAwaitSleepTime_I;
		}

		/// <summary>
		/// Java entry for setReaderAwaitSleepTime.
		/// </summary>
		static bool n_SetReaderAwaitSleepTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetReaderAwaitSleepTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setReaderAwaitSleepTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReaderAwaitSleepTime", "(I)Z", "GetSetReaderAwaitSleepTime_IHandler")]
		public virtual unsafe bool SetReaderAwaitSleepTime (int p0)
		{
			// Descriptor "(I)Z".
			const string __id = "setReaderAwaitSleepTime.(I)Z";
			try {
				// One int slot; no unit conversion or bounds check is made on the managed side.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Java's boolean is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for SetTagFocus.
		/// </summary>
		static Delegate? cb_setTagFocus_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of SetTagFocus.
		/// </summary>
		static Delegate GetSetTagFocus_ZHandler ()
		{
			// `_JniMarshal_PPZ_Z`: one boolean in, boolean out.
			if (cb_setTagFocus_Z is null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// Bridges Java's setTagFocus to the managed method.
		/// </summary>
		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTagFocus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='setTagFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler")]
		public virtual unsafe bool SetTagFocus (bool p0)
		{
			// Descriptor "(Z)Z".
			const string __id = "setTagFocus.(Z)Z";
			try {
				// One boolean slot.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns Java's success flag.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for StartInventoryTag.
		/// </summary>
		static Delegate? cb_startInventoryTag;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of StartInventoryTag.
		/// </summary>
		static Delegate GetStartInventoryTagHandler ()
		{
			// `_JniMarshal_PP_Z`: no parameters, boolean result.
			if (cb_startInventoryTag is null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
			return cb_startInventoryTag;
		}

		/// <summary>
		/// Java entry for startInventoryTag.
		/// </summary>
		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartInventoryTag ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='startInventoryTag' and count(parameter)=0]"
		[Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler")]
		public virtual unsafe bool StartInventoryTag ()
		{
			// Descriptor "()Z".
			const string __id = "startInventoryTag.()Z";
			try {
				// Returns Java's boolean. IsInventorying reads the resulting state separately, and
				// StopInventory is the matching call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for StartLocation.
		/// </summary>
		static Delegate? cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of StartLocation.
		/// </summary>
		static Delegate GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler ()
		{
			// `_JniMarshal_PPLLIIL_Z`: a Context reference, a string reference, two ints, a
			// callback reference, and a boolean result.
			if (cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ is null)
				cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_);
			return cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
		}

		/// <summary>
		/// Java entry for startLocation; three of its five arguments arrive as object references.
		/// </summary>
		static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Context wrapper without taking the caller's reference.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the location callback in the same way; a zero handle gives null.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.StartLocation (p0!, p1!, p2, p3, p4!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='startLocation' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dorvivex.deviceapi.interfaces.IUHFLocationCallback']]"
		[Register ("startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z", "GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler")]
		public virtual unsafe bool StartLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4)
		{
			// Descriptor
			// "(Landroid/content/Context;Ljava/lang/String;IIL…IUHFLocationCallback;)Z".
			const string __id = "startLocation.(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z";
			// Only the string needs a new reference. The Context and the callback pass their
			// existing handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots: Context handle, string handle, two ints, callback handle.
				var __args = stackalloc JniArgumentValue [5];
				// A null Context becomes a zero handle; otherwise the peer's own handle is
				// borrowed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// As with SetInventoryCallback, a non-null callback must be a Java.Lang.Object for
				// the cast to succeed.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Boolean result; StopLocation is the matching stop call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the created string reference. The borrowed handles are not deleted; they
				// are kept valid by the KeepAlive calls instead.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Connector delegate cache for StartRadarLocation.
		/// </summary>
		static Delegate? cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of StartRadarLocation.
		/// </summary>
		static Delegate GetStartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_Handler ()
		{
			// Same delegate type as StartLocation, because the shapes match; the different
			// callback interface shows only in the JNI descriptor.
			if (cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ is null)
				cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_StartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_);
			return cb_startRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_;
		}

		/// <summary>
		/// Java entry for startRadarLocation.
		/// </summary>
		static bool n_StartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context is borrowed and wrapped, not owned.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the radar-location callback without taking the caller's reference.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.StartRadarLocation (p0!, p1!, p2, p3, p4!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='startRadarLocation' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.dorvivex.deviceapi.interfaces.IUHFRadarLocationCallback']]"
		[Register ("startRadarLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFRadarLocationCallback;)Z", "GetStartRadarLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFRadarLocationCallback_Handler")]
		public virtual unsafe bool StartRadarLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFRadarLocationCallback? p4)
		{
			// Descriptor
			// "(Landroid/content/Context;Ljava/lang/String;IIL…IUHFRadarLocationCallback;)Z".
			const string __id = "startRadarLocation.(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFRadarLocationCallback;)Z";
			// Creates the string's local reference; it is the only one deleted afterwards.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five slots in the same order as StartLocation.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// A non-null callback must be a Java.Lang.Object, or the cast throws.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Boolean result; StopRadarLocation is the matching stop call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the string reference and keeps the two borrowed peers reachable until
				// the call has finished.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Connector delegate cache for StopInventory.
		/// </summary>
		static Delegate? cb_stopInventory;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of StopInventory.
		/// </summary>
		static Delegate GetStopInventoryHandler ()
		{
			// `_JniMarshal_PP_Z`: no parameters, boolean result.
			if (cb_stopInventory is null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
			return cb_stopInventory;
		}

		/// <summary>
		/// Bridges Java's stopInventory to the managed method.
		/// </summary>
		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopInventory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='stopInventory' and count(parameter)=0]"
		[Register ("stopInventory", "()Z", "GetStopInventoryHandler")]
		public virtual unsafe bool StopInventory ()
		{
			// Descriptor "()Z".
			const string __id = "stopInventory.()Z";
			try {
				// Returns Java's boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for StopLocation.
		/// </summary>
		static Delegate? cb_stopLocation;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of StopLocation.
		/// </summary>
		static Delegate GetStopLocationHandler ()
		{
			// `_JniMarshal_PP_Z`.
			if (cb_stopLocation is null)
				cb_stopLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopLocation);
			return cb_stopLocation;
		}

		/// <summary>
		/// Java entry for stopLocation.
		/// </summary>
		static bool n_StopLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopLocation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='stopLocation' and count(parameter)=0]"
		[Register ("stopLocation", "()Z", "GetStopLocationHandler")]
		public virtual unsafe bool StopLocation ()
		{
			// Descriptor "()Z".
			const string __id = "stopLocation.()Z";
			try {
				// Java's boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for StopRadarLocation.
		/// </summary>
		static Delegate? cb_stopRadarLocation;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of StopRadarLocation.
		/// </summary>
		static Delegate GetStopRadarLocationHandler ()
		{
			// `_JniMarshal_PP_Z`.
			if (cb_stopRadarLocation is null)
				cb_stopRadarLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopRadarLocation);
			return cb_stopRadarLocation;
		}

		/// <summary>
		/// Java entry for stopRadarLocation.
		/// </summary>
		static bool n_StopRadarLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopRadarLocation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='stopRadarLocation' and count(parameter)=0]"
		[Register ("stopRadarLocation", "()Z", "GetStopRadarLocationHandler")]
		public virtual unsafe bool StopRadarLocation ()
		{
			// Descriptor "()Z".
			const string __id = "stopRadarLocation.()Z";
			try {
				// Returns Java's boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for UhfBlockPermalock. "arrayB" in the name stands for the JNI
		/// `[B` byte-array parameter.
		/// </summary>
		static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of UhfBlockPermalock.
		/// </summary>
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			// `_JniMarshal_PPLIIILIIIIL_Z`: string, three ints, string, four ints, and the byte
			// array as a final "L" reference (arrays are objects in JNI), with a boolean result.
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB is null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// Java entry for uhfBlockPermalock. The byte array is copied in, and any changes are
		/// copied back out after the override runs.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed array; a zero handle gives null.
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the managed copy, not on the Java array itself.
			bool __result = __this.UhfBlockPermalock (p0!, p1, p2, p3, p4!, p5, p6, p7, p8, p9!);
			// Copies the managed bytes back into the caller's Java array, so writes made by the
			// override reach Java. This is skipped when no array was passed.
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='uhfBlockPermalock' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='byte[]']]"
		[Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler")]
		public virtual unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			// Descriptor "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z". `[B` is a Java byte
			// array.
			const string __id = "uhfBlockPermalock.(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// NewArray copies the managed bytes into a new Java byte[], giving a zero handle for
			// null.
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			try {
				// Ten slots: string handles at 0 and 4, ints at 1–3 and 5–8, the array handle at
				// 9.
				var __args = stackalloc JniArgumentValue [10];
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
				// Boolean result from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The string references are always deleted.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				// The array handle exists only when `p9` is non-null, so both the copy-back and
				// the delete are guarded by the same test.
				if (p9 != null) {
					// Copies Java's possibly changed bytes back into the caller's managed array
					// before the Java array is released. Without this, writes made by Java would
					// be lost.
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
				// Keeps the managed array reachable until the copy-back is done.
				GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// Connector delegate cache for the parameterless UhfJump2Boot.
		/// </summary>
		static Delegate? cb_uhfJump2Boot;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of UhfJump2Boot().
		/// </summary>
		static Delegate GetUhfJump2BootHandler ()
		{
			// `_JniMarshal_PP_Z`: no parameters, boolean result.
			if (cb_uhfJump2Boot is null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		/// <summary>
		/// Java entry for the parameterless uhfJump2Boot.
		/// </summary>
		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UhfJump2Boot ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='uhfJump2Boot' and count(parameter)=0]"
		[Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler")]
		public virtual unsafe bool UhfJump2Boot ()
		{
			// Descriptor "()Z". It is kept apart from the int overload by the descriptor alone.
			const string __id = "uhfJump2Boot.()Z";
			try {
				// Returns Java's boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for UhfJump2Boot(int).
		/// </summary>
		static Delegate? cb_uhfJump2Boot_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of UhfJump2Boot(int).
		/// </summary>
		static Delegate GetUhfJump2Boot_IHandler ()
		{
			// `_JniMarshal_PPI_Z`: one int, boolean result.
			if (cb_uhfJump2Boot_I is null)
				cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UhfJump2Boot_I);
			return cb_uhfJump2Boot_I;
		}

		/// <summary>
		/// Java entry for the int overload of uhfJump2Boot.
		/// </summary>
		static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UhfJump2Boot (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='uhfJump2Boot' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler")]
		public virtual unsafe bool UhfJump2Boot (int p0)
		{
			// Descriptor "(I)Z".
			const string __id = "uhfJump2Boot.(I)Z";
			try {
				// One int slot.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for UhfJump2BootSTM32, a separately named Java method that has
		/// the same zero-argument boolean shape as UhfJump2Boot().
		/// </summary>
		static Delegate? cb_uhfJump2BootSTM32;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of UhfJump2BootSTM32.
		/// </summary>
		static Delegate GetUhfJump2BootSTM32Handler ()
		{
			// `_JniMarshal_PP_Z`.
			if (cb_uhfJump2BootSTM32 is null)
				cb_uhfJump2BootSTM32 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2BootSTM32);
			return cb_uhfJump2BootSTM32;
		}

		/// <summary>
		/// Bridges the Java call to the managed method of the same name.
		/// </summary>
		static bool n_UhfJump2BootSTM32 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UhfJump2BootSTM32 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='uhfJump2BootSTM32' and count(parameter)=0]"
		[Register ("uhfJump2BootSTM32", "()Z", "GetUhfJump2BootSTM32Handler")]
		public virtual unsafe bool UhfJump2BootSTM32 ()
		{
			// Its own key and cached ID, separate from both uhfJump2Boot overloads.
			const string __id = "uhfJump2BootSTM32.()Z";
			try {
				// Returns Java's boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for UhfStartUpdate.
		/// </summary>
		static Delegate? cb_uhfStartUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of UhfStartUpdate.
		/// </summary>
		static Delegate GetUhfStartUpdateHandler ()
		{
			// `_JniMarshal_PP_Z`.
			if (cb_uhfStartUpdate is null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}

		/// <summary>
		/// Java entry for uhfStartUpdate.
		/// </summary>
		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UhfStartUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='uhfStartUpdate' and count(parameter)=0]"
		[Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler")]
		public virtual unsafe bool UhfStartUpdate ()
		{
			// Descriptor "()Z"; UhfUpdating and UhfStopUpdate are separate calls, each with its
			// own result.
			const string __id = "uhfStartUpdate.()Z";
			try {
				// Boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for UhfStopUpdate.
		/// </summary>
		static Delegate? cb_uhfStopUpdate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of UhfStopUpdate.
		/// </summary>
		static Delegate GetUhfStopUpdateHandler ()
		{
			// `_JniMarshal_PP_Z`.
			if (cb_uhfStopUpdate is null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}

		/// <summary>
		/// Java entry for uhfStopUpdate.
		/// </summary>
		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UhfStopUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='uhfStopUpdate' and count(parameter)=0]"
		[Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler")]
		public virtual unsafe bool UhfStopUpdate ()
		{
			// Descriptor "()Z".
			const string __id = "uhfStopUpdate.()Z";
			try {
				// Returns Java's boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for UhfUpdating, whose single parameter is a byte array.
		/// </summary>
		static Delegate? cb_uhfUpdating_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of UhfUpdating.
		/// </summary>
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			// `_JniMarshal_PPL_Z`: the byte array passes as one object reference, with a boolean
			// result.
			if (cb_uhfUpdating_arrayB is null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}

		/// <summary>
		/// Java entry for uhfUpdating; it uses the same copy-in/copy-back handling as
		/// UhfBlockPermalock.
		/// </summary>
		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java bytes into a managed array, or gives null for a zero handle.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __result = __this.UhfUpdating (p0!);
			// Writes the override's changes back into the caller's Java array when one was passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='uhfUpdating' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler")]
		public virtual unsafe bool UhfUpdating (byte[]? p0)
		{
			// Descriptor "([B)Z": one byte array, boolean result.
			const string __id = "uhfUpdating.([B)Z";
			// Makes a Java copy of the managed bytes for the call; null gives a zero handle.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A single slot holding the array handle.
				__args [0] = new JniArgumentValue (native_p0);
				// Boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only a non-null array produced a Java array, so only then is there anything to
				// copy back and delete.
				if (p0 != null) {
					// Brings any bytes Java changed back into `p0` before the Java array is freed.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps `p0` reachable until the copy-back has happened.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector delegate cache for the five-argument WriteData overload.
		/// </summary>
		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of WriteData (string, int, int, int, string).
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			// `_JniMarshal_PPLIIIL_Z`: string, three ints, string, boolean result; the same shape
			// as the five-argument KillTag.
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ is null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for the five-argument writeData.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied without taking the caller's references.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.WriteData (p0!, p1, p2, p3, p4!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='writeData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4)
		{
			// Descriptor "(Ljava/lang/String;IIILjava/lang/String;)Z".
			const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;)Z";
			// Two local references, released in the `finally`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots: handles at 0 and 4, ints at 1–3.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes both string references on every path.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Connector delegate cache for the nine-argument WriteData overload.
		/// </summary>
		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of the nine-argument WriteData.
		/// </summary>
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			// `_JniMarshal_PPLIIILIIIL_Z`, the same native shape as BlockWriteData; the delegate
			// type is shared while the Java methods differ.
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ is null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for the nine-argument writeData.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies all three strings with DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.WriteData (p0!, p1, p2, p3, p4!, p5, p6, p7, p8!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='writeData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			// Descriptor "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", the
			// same signature as blockWriteData under a different name.
			const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z";
			// Three local references, all deleted in the `finally`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// Nine slots: handles at 0, 4 and 8, ints in between.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				// Boolean result from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees all three references whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Connector delegate cache for the six-argument WriteDataToEpc.
		/// </summary>
		static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of WriteDataToEpc (string, int, int, int,
		/// string, string).
		/// </summary>
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// `_JniMarshal_PPLIIILL_Z`, shared with the six-argument LockMem.
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ is null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the six-argument writeDataToEpc.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three strings are copied, and the caller keeps its references.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.WriteDataToEpc (p0!, p1, p2, p3, p4!, p5!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='writeDataToEpc' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			// Descriptor "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z".
			const string __id = "writeDataToEpc.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";
			// Three local string references, released in the `finally`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots: a handle at 0, ints at 1–3, handles at 4 and 5.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// Boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases all three references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Connector delegate cache for the two-string WriteDataToEpc.
		/// </summary>
		static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the connector for overrides of WriteDataToEpc (string, string).
		/// </summary>
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// `_JniMarshal_PPLL_Z`: two object references, boolean result.
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the two-string writeDataToEpc.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFBLE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied without taking ownership.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.WriteDataToEpc (p0!, p1!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFBLE']/method[@name='writeDataToEpc' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteDataToEpc (string? p0, string? p1)
		{
			// Descriptor "(Ljava/lang/String;Ljava/lang/String;)Z".
			const string __id = "writeDataToEpc.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Two local references, in argument order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, both string handles.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Java's boolean is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes both references even if Java throws, so they do not build up in the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
