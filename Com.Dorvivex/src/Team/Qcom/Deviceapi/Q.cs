/*
 * Lets managed code use a Java class through JNI. Each public instance method packs its arguments,
 * calls the Java method with the same name and signature through the shared _members table, and
 * turns the Java result into a managed value. Each method also has three helpers that work in the
 * other direction: a cached delegate field, a Get…Handler factory and a static n_ callback.
 * Through them, a Java call on an object whose managed type overrides the method runs that
 * override. Byte arrays cross the boundary as copies, so every array-taking path copies the
 * contents back after the call to keep in-place edits visible on both sides. One group of methods
 * takes primitives or an entity and returns a byte array; the other takes a byte array and returns
 * an int, bool, int array, list or entity.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {

	/// <java-name>
	/// com/dorvivex/team/qcom/deviceapi/Q
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/deviceapi/Q", DoNotGenerateAcw=true)]
	public class Q : global::Com.Dorvivex.Team.Qcom.Deviceapi.O {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/Q", typeof (Q));

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved for this type;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime this class's own member table, so method IDs are looked up on this
		/// Java class rather than on the base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark this binding as the boundary for virtual
		/// dispatch. An object whose runtime type is exactly Q calls Java virtually, while a
		/// managed subclass gets nonvirtual calls into this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports Q itself as the managed peer type. The runtime compares an object's actual type
		/// against it to choose between the virtual and nonvirtual call paths.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this overload when it needs a
		/// managed peer for a handle it received, and transfer says whether the new wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected Q (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor "()V", so Java-side
		/// construction of a managed subclass can be matched to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe Q ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, as when Java
			// constructed it and the runtime is now building its managed peer. Creating a second
			// Java instance would leave this peer pointing at the wrong object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type, not typeof(Q), is passed, so a managed subclass is created as
				// an instance of its own Java class rather than a plain Q.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The peer takes over the local reference returned by creation, so the handle
				// outlives the current JNI frame. This must come before FinishCreateInstance,
				// which runs the Java constructor on that handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object just allocated, completing
				// construction. A constructor that throws on the Java side surfaces here as an
				// exception.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("b", "()Lcom/dorvivex/team/qcom/deviceapi/Q;", "")]
		public static unsafe global::Com.Dorvivex.Team.Qcom.Deviceapi.Q B ()
		{
			// Calls the static Java method b, which needs no instance, and hands back its result
			// as a Q.
			try {
				// Static invocation with no arguments, so null takes the place of an argument
				// block; the result is a local reference to the returned Java object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("b.()Lcom/dorvivex/team/qcom/deviceapi/Q;", null);
				// GetObject releases the local reference and returns the registered managed peer
				// for that Java object if one exists, otherwise a new wrapper. A null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java's getAntSendData is bound to for managed subclasses; it
		/// starts null and is filled on the first request.
		/// </summary>
		static Delegate? cb_getAntSendData;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetAntSendData names this factory, and the runtime finds it by
		/// that name when it registers a managed subclass with Java.
		/// </summary>
		static Delegate GetGetAntSendDataHandler ()
		{
			// CreateDelegate wraps n_GetAntSendData so that a managed exception is raised as a
			// Java exception instead of escaping across the JNI boundary unhandled.
			if (cb_getAntSendData is null)
				cb_getAntSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAntSendData);
			return cb_getAntSendData;
		}

		/// <summary>
		/// Entry point when Java calls getAntSendData on a managed subclass. Every callback in this
		/// class receives jnienv and native__this as raw JNI values in its first two parameters.
		/// </summary>
		static IntPtr n_GetAntSendData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller's frame; the ! tells the
			// compiler the lookup is not expected to return null here.
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call runs any managed override. Its byte array is copied into a new Java
			// array whose local reference goes back to Java, and a null result becomes a null Java
			// array.
			return JNIEnv.NewArray (__this.GetAntSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='getAntSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAntSendData", "()[B", "GetGetAntSendDataHandler")]
		public virtual unsafe byte[]? GetAntSendData ()
		{
			// Uses the virtual-dispatch path of _members. On a plain Q, Java is called virtually.
			// On a managed subclass, Q's Java implementation is called nonvirtually, so an
			// override that calls base reaches Java instead of looping back through
			// n_GetAntSendData.
			try {
				// No arguments, so null is passed in place of an argument block; the encoded name
				// "getAntSendData.()[B" must match the Java method name and signature exactly or
				// the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAntSendData.()[B", this, null);
				// GetArray copies the Java byte array into a new managed byte[] and, under
				// TransferLocalRef, frees the local reference. A null Java array gives null, and
				// an empty one gives a zero-length array.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// The _B suffix follows the Java signature (B)[B and keeps this cache distinct from the
		/// other work-time field, which caches (BI).
		/// </summary>
		static Delegate? cb_getAntWorkTimeSendData_B;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on GetAntWorkTimeSendData; the delegate it
		/// returns has a third parameter of type sbyte for the Java byte.
		/// </summary>
		static Delegate GetGetAntWorkTimeSendData_BHandler ()
		{
			if (cb_getAntWorkTimeSendData_B is null)
				cb_getAntWorkTimeSendData_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_GetAntWorkTimeSendData_B);
			return cb_getAntWorkTimeSendData_B;
		}

		/// <summary>
		/// The Java byte arrives as a signed sbyte and is passed on unchanged, with no conversion
		/// or range check.
		/// </summary>
		static IntPtr n_GetAntWorkTimeSendData_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null array returned by an override is sent back to Java as a null reference rather
			// than an empty array.
			return JNIEnv.NewArray (__this.GetAntWorkTimeSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='getAntWorkTimeSendData' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("getAntWorkTimeSendData", "(B)[B", "GetGetAntWorkTimeSendData_BHandler")]
		public virtual unsafe byte[]? GetAntWorkTimeSendData (sbyte p0)
		{
			try {
				// The single argument slot lives on the stack and is needed only for the duration
				// of the Java call below.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Java's byte is signed, so p0 covers -128 to 127. A value of 0xC8 (200) must be
				// passed as unchecked((sbyte)0xC8), which is -56 and reaches Java with the same
				// bit pattern.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAntWorkTimeSendData.(B)[B", this, __args);
				// The result is a fresh managed copy; writing to it later does not alter any array
				// the Java side still holds.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getAntennaConnectStateSendData callback; like the other cb_ fields it is
		/// static and shared by all instances.
		/// </summary>
		static Delegate? cb_getAntennaConnectStateSendData;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that binds Java's getAntennaConnectStateSendData to
		/// n_GetAntennaConnectStateSendData for managed subclasses.
		/// </summary>
		static Delegate GetGetAntennaConnectStateSendDataHandler ()
		{
			if (cb_getAntennaConnectStateSendData is null)
				cb_getAntennaConnectStateSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAntennaConnectStateSendData);
			return cb_getAntennaConnectStateSendData;
		}

		static IntPtr n_GetAntennaConnectStateSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override's byte[] is copied into a new Java array here; later changes to the
			// managed array do not reach Java.
			return JNIEnv.NewArray (__this.GetAntennaConnectStateSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='getAntennaConnectStateSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAntennaConnectStateSendData", "()[B", "GetGetAntennaConnectStateSendDataHandler")]
		public virtual unsafe byte[]? GetAntennaConnectStateSendData ()
		{
			// Same call shape as GetAntSendData: no arguments, a byte array back, and nonvirtual
			// dispatch when the instance is a managed subclass.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAntennaConnectStateSendData.()[B", this, null);
				// Freeing the local reference through TransferLocalRef matters on long-running
				// threads, where unreleased local references would accumulate.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getIOControlSendData callback delegate.
		/// </summary>
		static Delegate? cb_getIOControlSendData;
#pragma warning disable 0169
		/// <summary>
		/// Located by name from the Register attribute on GetIOControlSendData rather than called
		/// directly.
		/// </summary>
		static Delegate GetGetIOControlSendDataHandler ()
		{
			if (cb_getIOControlSendData is null)
				cb_getIOControlSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIOControlSendData);
			return cb_getIOControlSendData;
		}

		static IntPtr n_GetIOControlSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed exception thrown by an override is turned into a Java exception by the
			// wrapper built in GetGetIOControlSendDataHandler.
			return JNIEnv.NewArray (__this.GetIOControlSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='getIOControlSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getIOControlSendData", "()[B", "GetGetIOControlSendDataHandler")]
		public virtual unsafe byte[]? GetIOControlSendData ()
		{
			try {
				// The encoded string pairs the Java name with its descriptor "()[B"; both parts
				// are used to resolve the method ID, which _members looks up for this class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIOControlSendData.()[B", this, null);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getReaderBeepStatusSendData callback delegate.
		/// </summary>
		static Delegate? cb_getReaderBeepStatusSendData;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of GetReaderBeepStatusSendData; it returns the
		/// cached delegate once it has been built.
		/// </summary>
		static Delegate GetGetReaderBeepStatusSendDataHandler ()
		{
			if (cb_getReaderBeepStatusSendData is null)
				cb_getReaderBeepStatusSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderBeepStatusSendData);
			return cb_getReaderBeepStatusSendData;
		}

		static IntPtr n_GetReaderBeepStatusSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result becomes a new Java byte array, and its local reference is the
			// value Java receives.
			return JNIEnv.NewArray (__this.GetReaderBeepStatusSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='getReaderBeepStatusSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReaderBeepStatusSendData", "()[B", "GetGetReaderBeepStatusSendDataHandler")]
		public virtual unsafe byte[]? GetReaderBeepStatusSendData ()
		{
			try {
				// Dispatches like the other no-argument getters: virtual on a plain Q, nonvirtual
				// into Q's Java code on a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReaderBeepStatusSendData.()[B", this, null);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getReaderDestIpSendData callback delegate.
		/// </summary>
		static Delegate? cb_getReaderDestIpSendData;
#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for Java's getReaderDestIpSendData when a managed subclass of Q
		/// overrides GetReaderDestIpSendData.
		/// </summary>
		static Delegate GetGetReaderDestIpSendDataHandler ()
		{
			if (cb_getReaderDestIpSendData is null)
				cb_getReaderDestIpSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderDestIpSendData);
			return cb_getReaderDestIpSendData;
		}

		static IntPtr n_GetReaderDestIpSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null byte[] from an override reaches Java as null.
			return JNIEnv.NewArray (__this.GetReaderDestIpSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='getReaderDestIpSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReaderDestIpSendData", "()[B", "GetGetReaderDestIpSendDataHandler")]
		public virtual unsafe byte[]? GetReaderDestIpSendData ()
		{
			try {
				// No argument block is built, since the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReaderDestIpSendData.()[B", this, null);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getReaderIpSendData callback delegate.
		/// </summary>
		static Delegate? cb_getReaderIpSendData;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute of GetReaderIpSendData when managed subclasses are
		/// registered with Java.
		/// </summary>
		static Delegate GetGetReaderIpSendDataHandler ()
		{
			if (cb_getReaderIpSendData is null)
				cb_getReaderIpSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderIpSendData);
			return cb_getReaderIpSendData;
		}

		static IntPtr n_GetReaderIpSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the returned byte[] into Java memory; the managed array and the Java array
			// are separate from this point on.
			return JNIEnv.NewArray (__this.GetReaderIpSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='getReaderIpSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReaderIpSendData", "()[B", "GetGetReaderIpSendDataHandler")]
		public virtual unsafe byte[]? GetReaderIpSendData ()
		{
			try {
				// Calls getReaderIpSendData with the "()[B" descriptor; a Java exception thrown
				// there surfaces to the managed caller.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReaderIpSendData.()[B", this, null);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getSetSoftResetSendData callback delegate.
		/// </summary>
		static Delegate? cb_getSetSoftResetSendData;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to Java's getSetSoftResetSendData, building it on the first
		/// call.
		/// </summary>
		static Delegate GetGetSetSoftResetSendDataHandler ()
		{
			if (cb_getSetSoftResetSendData is null)
				cb_getSetSoftResetSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSetSoftResetSendData);
			return cb_getSetSoftResetSendData;
		}

		static IntPtr n_GetSetSoftResetSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed GetSetSoftResetSendData, which may be an override, and hands Java a
			// local reference to a copy of its result.
			return JNIEnv.NewArray (__this.GetSetSoftResetSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='getSetSoftResetSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSetSoftResetSendData", "()[B", "GetGetSetSoftResetSendDataHandler")]
		public virtual unsafe byte[]? GetSetSoftResetSendData ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSetSoftResetSendData.()[B", this, null);
				// A zero-length Java array comes back as an empty byte[], not null; only a null
				// Java reference gives null.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getTriggerWorkModeParaSendData callback delegate.
		/// </summary>
		static Delegate? cb_getTriggerWorkModeParaSendData;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of GetTriggerWorkModeParaSendData.
		/// </summary>
		static Delegate GetGetTriggerWorkModeParaSendDataHandler ()
		{
			if (cb_getTriggerWorkModeParaSendData is null)
				cb_getTriggerWorkModeParaSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggerWorkModeParaSendData);
			return cb_getTriggerWorkModeParaSendData;
		}

		static IntPtr n_GetTriggerWorkModeParaSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's byte[] is marshaled into a new Java array for the return value.
			return JNIEnv.NewArray (__this.GetTriggerWorkModeParaSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='getTriggerWorkModeParaSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTriggerWorkModeParaSendData", "()[B", "GetGetTriggerWorkModeParaSendDataHandler")]
		public virtual unsafe byte[]? GetTriggerWorkModeParaSendData ()
		{
			try {
				// Calls getTriggerWorkModeParaSendData with no arguments and receives a local
				// reference to a Java byte array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTriggerWorkModeParaSendData.()[B", this, null);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getWorkModeSendData callback delegate.
		/// </summary>
		static Delegate? cb_getWorkModeSendData;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getWorkModeSendData delegate on first use and returns the cached one on later
		/// requests.
		/// </summary>
		static Delegate GetGetWorkModeSendDataHandler ()
		{
			if (cb_getWorkModeSendData is null)
				cb_getWorkModeSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkModeSendData);
			return cb_getWorkModeSendData;
		}

		static IntPtr n_GetWorkModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a Java byte array built from the managed result, or a null reference when
			// the result is null.
			return JNIEnv.NewArray (__this.GetWorkModeSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='getWorkModeSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getWorkModeSendData", "()[B", "GetGetWorkModeSendDataHandler")]
		public virtual unsafe byte[]? GetWorkModeSendData ()
		{
			try {
				// Dispatch depends on ThresholdType: an instance that is exactly Q calls Java
				// virtually, while a subclass calls Q's Java code directly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWorkModeSendData.()[B", this, null);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the parseGetAntData callback, whose delegate takes a third IntPtr for the
		/// incoming Java byte array.
		/// </summary>
		static Delegate? cb_parseGetAntData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ParseGetAntData for the "([B)[B" signature.
		/// </summary>
		static Delegate GetParseGetAntData_arrayBHandler ()
		{
			if (cb_parseGetAntData_arrayB is null)
				cb_parseGetAntData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseGetAntData_arrayB);
			return cb_parseGetAntData_arrayB;
		}

		/// <summary>
		/// Java passes in its own byte array. It is copied to managed memory, handed to the
		/// possibly overridden ParseGetAntData, and copied back, so edits made to p0 by managed
		/// code show up in the Java caller's array.
		/// </summary>
		static IntPtr n_ParseGetAntData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the Java caller; a null Java array
			// becomes null here, and the copy-back below is skipped.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted before the copy-back, so the returned array is independent
			// of p0 even when an override returns p0 itself.
			var __ret = JNIEnv.NewArray (__this.ParseGetAntData (p0));
			// Writes the managed contents back into the Java array. Example: if an override sets
			// p0[0] = 7 on {1, 2}, the Java caller sees {7, 2} afterwards.
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseGetAntData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetAntData", "([B)[B", "GetParseGetAntData_arrayBHandler")]
		public virtual unsafe byte[]? ParseGetAntData (byte[]? p0)
		{
			// NewArray copies p0 into a new Java array and returns a local reference, or
			// IntPtr.Zero when p0 is null, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Java array handle, not the managed array, goes into the argument slot, so
				// Java works on the copy made above.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseGetAntData.([B)[B", this, __args);
				// The returned Java array is copied into a new managed byte[], separate from p0.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The Java method may write into the array it received, so its contents are copied
				// back into p0. The caller's array can therefore differ after the call: if Java
				// sets index 0 of {1, 2} to 9, p0 reads {9, 2}.
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					// Local references are limited in number, so the one made for p0 is released
					// once its contents are copied back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the end of the call, so the collector does not reclaim
				// it while its contents are being marshaled.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseGetAntWorkTimeReceiveData callback, whose delegate returns a plain
		/// int rather than a reference.
		/// </summary>
		static Delegate? cb_parseGetAntWorkTimeReceiveData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "([B)I", named in the Register attribute of
		/// ParseGetAntWorkTimeReceiveData.
		/// </summary>
		static Delegate GetParseGetAntWorkTimeReceiveData_arrayBHandler ()
		{
			if (cb_parseGetAntWorkTimeReceiveData_arrayB is null)
				cb_parseGetAntWorkTimeReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ParseGetAntWorkTimeReceiveData_arrayB);
			return cb_parseGetAntWorkTimeReceiveData_arrayB;
		}

		/// <summary>
		/// The int result goes straight back to Java, so no reference is created for it; only the
		/// incoming array needs marshaling.
		/// </summary>
		static int n_ParseGetAntWorkTimeReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs first, then the copy-back, so any change it makes to p0 reaches
			// the Java array before this returns.
			int __ret = __this.ParseGetAntWorkTimeReceiveData (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseGetAntWorkTimeReceiveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetAntWorkTimeReceiveData", "([B)I", "GetParseGetAntWorkTimeReceiveData_arrayBHandler")]
		public virtual unsafe int ParseGetAntWorkTimeReceiveData (byte[]? p0)
		{
			// Copies p0 into a Java array for the call; when p0 is null, a null reference is
			// passed instead.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualInt32Method yields the Java int directly, with no handle to release
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("parseGetAntWorkTimeReceiveData.([B)I", this, __args);
				return __rm;
			} finally {
				// The copy-back happens in finally, so Java's in-place edits reach p0 even if the
				// Java method throws.
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseGetAntennaConnectStateReceiveData callback, whose return value is a
		/// java.util.List reference.
		/// </summary>
		static Delegate? cb_parseGetAntennaConnectStateReceiveData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "([B)Ljava/util/List;", named in the Register attribute of
		/// ParseGetAntennaConnectStateReceiveData.
		/// </summary>
		static Delegate GetParseGetAntennaConnectStateReceiveData_arrayBHandler ()
		{
			if (cb_parseGetAntennaConnectStateReceiveData_arrayB is null)
				cb_parseGetAntennaConnectStateReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseGetAntennaConnectStateReceiveData_arrayB);
			return cb_parseGetAntennaConnectStateReceiveData_arrayB;
		}

		static IntPtr n_ParseGetAntennaConnectStateReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle turns the managed IList of AntennaConnectState into a
			// java.util.List local reference for the Java caller.
			var __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.ToLocalJniHandle (__this.ParseGetAntennaConnectStateReceiveData (p0));
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseGetAntennaConnectStateReceiveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetAntennaConnectStateReceiveData", "([B)Ljava/util/List;", "GetParseGetAntennaConnectStateReceiveData_arrayBHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>? ParseGetAntennaConnectStateReceiveData (byte[]? p0)
		{
			// Marshals p0 into a Java array; the list returned by Java is converted separately
			// below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseGetAntennaConnectStateReceiveData.([B)Ljava/util/List;", this, __args);
				// FromJniHandle takes over the returned java.util.List reference and presents it
				// as an IList of AntennaConnectState; a null handle gives null.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaConnectState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen in finally, so the same cleanup runs whether the
				// Java call returns normally or throws.
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseGetIOControlReceiveData callback delegate.
		/// </summary>
		static Delegate? cb_parseGetIOControlReceiveData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "([B)[B", named in the Register attribute of ParseGetIOControlReceiveData.
		/// </summary>
		static Delegate GetParseGetIOControlReceiveData_arrayBHandler ()
		{
			if (cb_parseGetIOControlReceiveData_arrayB is null)
				cb_parseGetIOControlReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseGetIOControlReceiveData_arrayB);
			return cb_parseGetIOControlReceiveData_arrayB;
		}

		static IntPtr n_ParseGetIOControlReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both the argument and the result are byte arrays; they are marshaled independently,
			// and the result is converted before p0 is copied back.
			var __ret = JNIEnv.NewArray (__this.ParseGetIOControlReceiveData (p0));
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseGetIOControlReceiveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetIOControlReceiveData", "([B)[B", "GetParseGetIOControlReceiveData_arrayBHandler")]
		public virtual unsafe byte[]? ParseGetIOControlReceiveData (byte[]? p0)
		{
			// A new Java array is created on every call, so a large p0 costs a full copy in each
			// direction.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseGetIOControlReceiveData.([B)[B", this, __args);
				// The result is a separate managed byte[]; it does not share storage with p0.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseGetReaderBeepStatusData callback delegate, which returns an int.
		/// </summary>
		static Delegate? cb_parseGetReaderBeepStatusData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "([B)I", named in the Register attribute of ParseGetReaderBeepStatusData.
		/// </summary>
		static Delegate GetParseGetReaderBeepStatusData_arrayBHandler ()
		{
			if (cb_parseGetReaderBeepStatusData_arrayB is null)
				cb_parseGetReaderBeepStatusData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ParseGetReaderBeepStatusData_arrayB);
			return cb_parseGetReaderBeepStatusData_arrayB;
		}

		static int n_ParseGetReaderBeepStatusData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's int is passed to Java as is; no value range is checked here.
			int __ret = __this.ParseGetReaderBeepStatusData (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseGetReaderBeepStatusData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetReaderBeepStatusData", "([B)I", "GetParseGetReaderBeepStatusData_arrayBHandler")]
		public virtual unsafe int ParseGetReaderBeepStatusData (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java int value straight from the call, with no local reference
				// involved.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("parseGetReaderBeepStatusData.([B)I", this, __args);
				return __rm;
			} finally {
				// Skipped for a null p0, since there is no managed array to update and native_p0
				// is IntPtr.Zero.
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseGetReaderDestIpData callback, whose result is an object reference to
		/// a ReaderIPEntity.
		/// </summary>
		static Delegate? cb_parseGetReaderDestIpData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "([B)Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", named in the
		/// Register attribute of ParseGetReaderDestIpData.
		/// </summary>
		static Delegate GetParseGetReaderDestIpData_arrayBHandler ()
		{
			if (cb_parseGetReaderDestIpData_arrayB is null)
				cb_parseGetReaderDestIpData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseGetReaderDestIpData_arrayB);
			return cb_parseGetReaderDestIpData_arrayB;
		}

		static IntPtr n_ParseGetReaderDestIpData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned entity, or a null reference when the override returns null.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParseGetReaderDestIpData (p0));
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseGetReaderDestIpData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetReaderDestIpData", "([B)Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetParseGetReaderDestIpData_arrayBHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? ParseGetReaderDestIpData (byte[]? p0)
		{
			// The array argument is marshaled the same way as in the other parse methods; only the
			// conversion of the result differs.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseGetReaderDestIpData.([B)Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", this, __args);
				// GetObject wraps the returned Java object as a ReaderIPEntity, reusing an
				// existing managed peer when one is registered; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseGetReaderIpData callback delegate.
		/// </summary>
		static Delegate? cb_parseGetReaderIpData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ParseGetReaderIpData; its signature matches
		/// ParseGetReaderDestIpData.
		/// </summary>
		static Delegate GetParseGetReaderIpData_arrayBHandler ()
		{
			if (cb_parseGetReaderIpData_arrayB is null)
				cb_parseGetReaderIpData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseGetReaderIpData_arrayB);
			return cb_parseGetReaderIpData_arrayB;
		}

		static IntPtr n_ParseGetReaderIpData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The entity's Java object goes back to Java by reference, so no copy of the entity is
			// made.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParseGetReaderIpData (p0));
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseGetReaderIpData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetReaderIpData", "([B)Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", "GetParseGetReaderIpData_arrayBHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? ParseGetReaderIpData (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseGetReaderIpData.([B)Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;", this, __args);
				// The managed ReaderIPEntity shares its Java object with the Java side, unlike
				// arrays, which are copied.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseGetTriggerWorkModeParaReceiveData callback, whose delegate returns a
		/// reference to a Java int array.
		/// </summary>
		static Delegate? cb_parseGetTriggerWorkModeParaReceiveData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "([B)[I", named in the Register attribute of
		/// ParseGetTriggerWorkModeParaReceiveData.
		/// </summary>
		static Delegate GetParseGetTriggerWorkModeParaReceiveData_arrayBHandler ()
		{
			if (cb_parseGetTriggerWorkModeParaReceiveData_arrayB is null)
				cb_parseGetTriggerWorkModeParaReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseGetTriggerWorkModeParaReceiveData_arrayB);
			return cb_parseGetTriggerWorkModeParaReceiveData_arrayB;
		}

		static IntPtr n_ParseGetTriggerWorkModeParaReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewArray builds a Java int[] from the override's int[], element for element; a null
			// result becomes a null reference.
			var __ret = JNIEnv.NewArray (__this.ParseGetTriggerWorkModeParaReceiveData (p0));
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseGetTriggerWorkModeParaReceiveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetTriggerWorkModeParaReceiveData", "([B)[I", "GetParseGetTriggerWorkModeParaReceiveData_arrayBHandler")]
		public virtual unsafe int[]? ParseGetTriggerWorkModeParaReceiveData (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseGetTriggerWorkModeParaReceiveData.([B)[I", this, __args);
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseGetWorkModeReceiveData callback delegate.
		/// </summary>
		static Delegate? cb_parseGetWorkModeReceiveData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "([B)I", named in the Register attribute of ParseGetWorkModeReceiveData.
		/// </summary>
		static Delegate GetParseGetWorkModeReceiveData_arrayBHandler ()
		{
			if (cb_parseGetWorkModeReceiveData_arrayB is null)
				cb_parseGetWorkModeReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ParseGetWorkModeReceiveData_arrayB);
			return cb_parseGetWorkModeReceiveData_arrayB;
		}

		static int n_ParseGetWorkModeReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's return value becomes the Java int result; the array is copied back
			// afterwards.
			int __ret = __this.ParseGetWorkModeReceiveData (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseGetWorkModeReceiveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseGetWorkModeReceiveData", "([B)I", "GetParseGetWorkModeReceiveData_arrayBHandler")]
		public virtual unsafe int ParseGetWorkModeReceiveData (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java int result is returned to the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("parseGetWorkModeReceiveData.([B)I", this, __args);
				return __rm;
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseSetAntData callback, whose delegate returns a bool that becomes the
		/// Java boolean.
		/// </summary>
		static Delegate? cb_parseSetAntData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "([B)Z", named in the Register attribute of ParseSetAntData.
		/// </summary>
		static Delegate GetParseSetAntData_arrayBHandler ()
		{
			if (cb_parseSetAntData_arrayB is null)
				cb_parseSetAntData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseSetAntData_arrayB);
			return cb_parseSetAntData_arrayB;
		}

		static bool n_ParseSetAntData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed bool is returned to Java as its boolean result, and the copy-back of p0
			// still happens before the return.
			bool __ret = __this.ParseSetAntData (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseSetAntData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseSetAntData", "([B)Z", "GetParseSetAntData_arrayBHandler")]
		public virtual unsafe bool ParseSetAntData (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualBooleanMethod maps the Java boolean to bool directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetAntData.([B)Z", this, __args);
				return __rm;
			} finally {
				// Even though the result is only true or false, Java may still have changed the
				// array, so p0 is refreshed here.
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseSetAntWorkTimeReceiveData callback delegate.
		/// </summary>
		static Delegate? cb_parseSetAntWorkTimeReceiveData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "([B)Z", named in the Register attribute of
		/// ParseSetAntWorkTimeReceiveData.
		/// </summary>
		static Delegate GetParseSetAntWorkTimeReceiveData_arrayBHandler ()
		{
			if (cb_parseSetAntWorkTimeReceiveData_arrayB is null)
				cb_parseSetAntWorkTimeReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseSetAntWorkTimeReceiveData_arrayB);
			return cb_parseSetAntWorkTimeReceiveData_arrayB;
		}

		static bool n_ParseSetAntWorkTimeReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the override with a managed copy of the Java array, then writes that copy back
			// into the Java array.
			bool __ret = __this.ParseSetAntWorkTimeReceiveData (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseSetAntWorkTimeReceiveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseSetAntWorkTimeReceiveData", "([B)Z", "GetParseSetAntWorkTimeReceiveData_arrayBHandler")]
		public virtual unsafe bool ParseSetAntWorkTimeReceiveData (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is the Java boolean returned by parseSetAntWorkTimeReceiveData.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetAntWorkTimeReceiveData.([B)Z", this, __args);
				return __rm;
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseSetIOControlReceiveData callback delegate.
		/// </summary>
		static Delegate? cb_parseSetIOControlReceiveData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ParseSetIOControlReceiveData.
		/// </summary>
		static Delegate GetParseSetIOControlReceiveData_arrayBHandler ()
		{
			if (cb_parseSetIOControlReceiveData_arrayB is null)
				cb_parseSetIOControlReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseSetIOControlReceiveData_arrayB);
			return cb_parseSetIOControlReceiveData_arrayB;
		}

		static bool n_ParseSetIOControlReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A null array from Java arrives as a null p0 and is passed to the override as null.
			bool __ret = __this.ParseSetIOControlReceiveData (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseSetIOControlReceiveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseSetIOControlReceiveData", "([B)Z", "GetParseSetIOControlReceiveData_arrayBHandler")]
		public virtual unsafe bool ParseSetIOControlReceiveData (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns Java's boolean verdict; array cleanup follows in finally.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetIOControlReceiveData.([B)Z", this, __args);
				return __rm;
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseSetReaderDestIpData callback delegate.
		/// </summary>
		static Delegate? cb_parseSetReaderDestIpData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "([B)Z", named in the Register attribute of ParseSetReaderDestIpData.
		/// </summary>
		static Delegate GetParseSetReaderDestIpData_arrayBHandler ()
		{
			if (cb_parseSetReaderDestIpData_arrayB is null)
				cb_parseSetReaderDestIpData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseSetReaderDestIpData_arrayB);
			return cb_parseSetReaderDestIpData_arrayB;
		}

		static bool n_ParseSetReaderDestIpData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's bool becomes the JNI boolean result for Java.
			bool __ret = __this.ParseSetReaderDestIpData (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseSetReaderDestIpData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseSetReaderDestIpData", "([B)Z", "GetParseSetReaderDestIpData_arrayBHandler")]
		public virtual unsafe bool ParseSetReaderDestIpData (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java may inspect or modify the array; either way, p0 is refreshed from it in the
				// finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetReaderDestIpData.([B)Z", this, __args);
				return __rm;
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseSetReaderIpData callback delegate.
		/// </summary>
		static Delegate? cb_parseSetReaderIpData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ParseSetReaderIpData.
		/// </summary>
		static Delegate GetParseSetReaderIpData_arrayBHandler ()
		{
			if (cb_parseSetReaderIpData_arrayB is null)
				cb_parseSetReaderIpData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseSetReaderIpData_arrayB);
			return cb_parseSetReaderIpData_arrayB;
		}

		static bool n_ParseSetReaderIpData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same shape as the other bool-returning parse callbacks: copy in, call the override,
			// copy back, return the bool.
			bool __ret = __this.ParseSetReaderIpData (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseSetReaderIpData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseSetReaderIpData", "([B)Z", "GetParseSetReaderIpData_arrayBHandler")]
		public virtual unsafe bool ParseSetReaderIpData (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls parseSetReaderIpData with the one array argument and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetReaderIpData.([B)Z", this, __args);
				return __rm;
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseSetSoftResetData callback delegate.
		/// </summary>
		static Delegate? cb_parseSetSoftResetData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "([B)Z", named in the Register attribute of ParseSetSoftResetData.
		/// </summary>
		static Delegate GetParseSetSoftResetData_arrayBHandler ()
		{
			if (cb_parseSetSoftResetData_arrayB is null)
				cb_parseSetSoftResetData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseSetSoftResetData_arrayB);
			return cb_parseSetSoftResetData_arrayB;
		}

		static bool n_ParseSetSoftResetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override receives a copy; its edits reach the Java array only through
			// the CopyArray call below.
			bool __ret = __this.ParseSetSoftResetData (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseSetSoftResetData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseSetSoftResetData", "([B)Z", "GetParseSetSoftResetData_arrayBHandler")]
		public virtual unsafe bool ParseSetSoftResetData (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java boolean; the array cleanup still runs in finally.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetSoftResetData.([B)Z", this, __args);
				return __rm;
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseSetTriggerWorkModeParaReceiveData callback delegate.
		/// </summary>
		static Delegate? cb_parseSetTriggerWorkModeParaReceiveData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ParseSetTriggerWorkModeParaReceiveData.
		/// </summary>
		static Delegate GetParseSetTriggerWorkModeParaReceiveData_arrayBHandler ()
		{
			if (cb_parseSetTriggerWorkModeParaReceiveData_arrayB is null)
				cb_parseSetTriggerWorkModeParaReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseSetTriggerWorkModeParaReceiveData_arrayB);
			return cb_parseSetTriggerWorkModeParaReceiveData_arrayB;
		}

		static bool n_ParseSetTriggerWorkModeParaReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Returns the override's bool to Java once the array contents have been copied back.
			bool __ret = __this.ParseSetTriggerWorkModeParaReceiveData (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseSetTriggerWorkModeParaReceiveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseSetTriggerWorkModeParaReceiveData", "([B)Z", "GetParseSetTriggerWorkModeParaReceiveData_arrayBHandler")]
		public virtual unsafe bool ParseSetTriggerWorkModeParaReceiveData (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java method with the marshaled array and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetTriggerWorkModeParaReceiveData.([B)Z", this, __args);
				return __rm;
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the parseSetWorkModeReceiveData callback delegate.
		/// </summary>
		static Delegate? cb_parseSetWorkModeReceiveData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "([B)Z", named in the Register attribute of ParseSetWorkModeReceiveData.
		/// </summary>
		static Delegate GetParseSetWorkModeReceiveData_arrayBHandler ()
		{
			if (cb_parseSetWorkModeReceiveData_arrayB is null)
				cb_parseSetWorkModeReceiveData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseSetWorkModeReceiveData_arrayB);
			return cb_parseSetWorkModeReceiveData_arrayB;
		}

		static bool n_ParseSetWorkModeReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's bool is captured first, and the array is written back before it is
			// returned.
			bool __ret = __this.ParseSetWorkModeReceiveData (p0);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='parseSetWorkModeReceiveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseSetWorkModeReceiveData", "([B)Z", "GetParseSetWorkModeReceiveData_arrayBHandler")]
		public virtual unsafe bool ParseSetWorkModeReceiveData (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean result passes through unchanged; the copy-back of p0 follows in
				// finally.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseSetWorkModeReceiveData.([B)Z", this, __args);
				return __rm;
			} finally {
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the setAntSendData callback, whose delegate takes a char and an array
		/// reference.
		/// </summary>
		static Delegate? cb_setAntSendData_CarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "(C[B)[B", named in the Register attribute of SetAntSendData.
		/// </summary>
		static Delegate GetSetAntSendData_CarrayBHandler ()
		{
			if (cb_setAntSendData_CarrayB is null)
				cb_setAntSendData_CarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr, IntPtr>) n_SetAntSendData_CarrayB);
			return cb_setAntSendData_CarrayB;
		}

		/// <summary>
		/// Java's char is a 16-bit UTF-16 unit and maps directly onto C# char, so p0 needs no
		/// conversion; only the array p1 is marshaled.
		/// </summary>
		static IntPtr n_SetAntSendData_CarrayB (IntPtr jnienv, IntPtr native__this, char p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result array is built from the override's return value before p1 is copied back
			// into the Java array.
			var __ret = JNIEnv.NewArray (__this.SetAntSendData (p0, p1));
			if (p1 is not null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='setAntSendData' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("setAntSendData", "(C[B)[B", "GetSetAntSendData_CarrayBHandler")]
		public virtual unsafe byte[]? SetAntSendData (char p0, byte[]? p1)
		{
			// Only p1 needs a Java array; the char p0 is passed by value in the argument block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slots follow the (C[B) order, with the char first and the array handle second;
				// swapping them would pass the wrong types to Java.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAntSendData.(C[B)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// A non-null p1 is refreshed from the Java array and its local reference released.
				// A null p1 skips both, since Java received a null reference.
				if (p1 is not null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the setAntWorkTimeSendData callback, whose delegate takes a signed byte and an
		/// int.
		/// </summary>
		static Delegate? cb_setAntWorkTimeSendData_BI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "(BI)[B", named in the Register attribute of SetAntWorkTimeSendData.
		/// </summary>
		static Delegate GetSetAntWorkTimeSendData_BIHandler ()
		{
			if (cb_setAntWorkTimeSendData_BI is null)
				cb_setAntWorkTimeSendData_BI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int, IntPtr>) n_SetAntWorkTimeSendData_BI);
			return cb_setAntWorkTimeSendData_BI;
		}

		static IntPtr n_SetAntWorkTimeSendData_BI (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are primitives passed by value, so there is nothing to copy back;
			// only the result array is marshaled.
			return JNIEnv.NewArray (__this.SetAntWorkTimeSendData (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='setAntWorkTimeSendData' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setAntWorkTimeSendData", "(BI)[B", "GetSetAntWorkTimeSendData_BIHandler")]
		public virtual unsafe byte[]? SetAntWorkTimeSendData (sbyte p0, int p1)
		{
			// With no arrays or objects among the arguments, nothing needs releasing, and no
			// KeepAlive is needed.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// p0 is a signed byte (-128 to 127) and p1 a 32-bit int; their order must match
				// the descriptor (BI).
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAntWorkTimeSendData.(BI)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setIOControlSendData callback, whose delegate takes three signed bytes.
		/// </summary>
		static Delegate? cb_setIOControlSendData_BBB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "(BBB)[B", named in the Register attribute of SetIOControlSendData.
		/// </summary>
		static Delegate GetSetIOControlSendData_BBBHandler ()
		{
			if (cb_setIOControlSendData_BBB is null)
				cb_setIOControlSendData_BBB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, sbyte, IntPtr>) n_SetIOControlSendData_BBB);
			return cb_setIOControlSendData_BBB;
		}

		static IntPtr n_SetIOControlSendData_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three sbytes are passed on as received; values above 127 reach managed code as
			// negative numbers, for example 0xFF as -1.
			return JNIEnv.NewArray (__this.SetIOControlSendData (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='setIOControlSendData' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
		[global::Android.Runtime.Register ("setIOControlSendData", "(BBB)[B", "GetSetIOControlSendData_BBBHandler")]
		public virtual unsafe byte[]? SetIOControlSendData (sbyte p0, sbyte p1, sbyte p2)
		{
			try {
				// Three stack slots, one for each Java byte parameter, filled in declaration
				// order.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Each slot carries an sbyte. A caller holding the unsigned value 0x80 passes
				// unchecked((sbyte)0x80), which is -128.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setIOControlSendData.(BBB)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setReaderDestIpSendData callback, whose delegate takes a reference to a
		/// ReaderIPEntity.
		/// </summary>
		static Delegate? cb_setReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)[B", named in the
		/// Register attribute of SetReaderDestIpSendData.
		/// </summary>
		static Delegate GetSetReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ is null)
				cb_setReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		static IntPtr n_SetReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The entity arrives as a Java reference and is wrapped without taking ownership.
			// Unlike the array callbacks, there is nothing to copy back, because the wrapper and
			// Java share the same object.
			global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The byte[] result is marshaled into a new Java array for the return value.
			var __ret = JNIEnv.NewArray (__this.SetReaderDestIpSendData (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='setReaderDestIpSendData' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.ReaderIPEntity']]"
		[global::Android.Runtime.Register ("setReaderDestIpSendData", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)[B", "GetSetReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
		public virtual unsafe byte[]? SetReaderDestIpSendData (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null entity is passed as a null Java reference; otherwise its existing handle
				// is used, so Java works on the very object the caller holds.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setReaderDestIpSendData.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps p0 alive until the Java call returns, since only its raw handle was placed
				// in the argument block.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the setReaderIpSendData callback delegate.
		/// </summary>
		static Delegate? cb_setReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetReaderIpSendData, with the same
		/// entity-in, array-out shape as the destination variant.
		/// </summary>
		static Delegate GetSetReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler ()
		{
			if (cb_setReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ is null)
				cb_setReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_);
			return cb_setReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_;
		}

		static IntPtr n_SetReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java entity, reusing its managed peer when one exists, without
			// taking over the caller's reference.
			global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.SetReaderIpSendData (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='setReaderIpSendData' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.entity.ReaderIPEntity']]"
		[global::Android.Runtime.Register ("setReaderIpSendData", "(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)[B", "GetSetReaderIpSendData_Lcom_dorvivex_deviceapi_entity_ReaderIPEntity_Handler")]
		public virtual unsafe byte[]? SetReaderIpSendData (global::Com.Dorvivex.Deviceapi.Entity.ReaderIPEntity? p0)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The object handle goes into the argument slot directly; no copy of the entity is
				// made, so changes Java makes to it show through p0.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setReaderIpSendData.(Lcom/dorvivex/deviceapi/entity/ReaderIPEntity;)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs after the call in every case, so p0 cannot be collected while Java still
				// uses its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the setTriggerWorkModeParaSendData callback, whose delegate takes four ints.
		/// </summary>
		static Delegate? cb_setTriggerWorkModeParaSendData_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "(IIII)[B", named in the Register attribute of
		/// SetTriggerWorkModeParaSendData.
		/// </summary>
		static Delegate GetSetTriggerWorkModeParaSendData_IIIIHandler ()
		{
			if (cb_setTriggerWorkModeParaSendData_IIII is null)
				cb_setTriggerWorkModeParaSendData_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_SetTriggerWorkModeParaSendData_IIII);
			return cb_setTriggerWorkModeParaSendData_IIII;
		}

		static IntPtr n_SetTriggerWorkModeParaSendData_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All four ints are passed to the override unchanged; only the returned byte array
			// needs marshaling.
			return JNIEnv.NewArray (__this.SetTriggerWorkModeParaSendData (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='setTriggerWorkModeParaSendData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setTriggerWorkModeParaSendData", "(IIII)[B", "GetSetTriggerWorkModeParaSendData_IIIIHandler")]
		public virtual unsafe byte[]? SetTriggerWorkModeParaSendData (int p0, int p1, int p2, int p3)
		{
			try {
				// Four stack slots, filled in the order of the (IIII) signature, each holding a
				// 32-bit Java int with no range check here.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTriggerWorkModeParaSendData.(IIII)[B", this, __args);
				// The returned Java byte array is copied into a managed byte[], and its local
				// reference is released.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setWorkModeSendData callback, whose delegate takes one int.
		/// </summary>
		static Delegate? cb_setWorkModeSendData_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for "(I)[B", named in the Register attribute of SetWorkModeSendData.
		/// </summary>
		static Delegate GetSetWorkModeSendData_IHandler ()
		{
			if (cb_setWorkModeSendData_I is null)
				cb_setWorkModeSendData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetWorkModeSendData_I);
			return cb_setWorkModeSendData_I;
		}

		static IntPtr n_SetWorkModeSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.Q __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.Q> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument passes through unchanged, and the override's byte[] goes back as a
			// new Java array.
			return JNIEnv.NewArray (__this.SetWorkModeSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='Q']/method[@name='setWorkModeSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setWorkModeSendData", "(I)[B", "GetSetWorkModeSendData_IHandler")]
		public virtual unsafe byte[]? SetWorkModeSendData (int p0)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A single 32-bit int slot; any int value, negative ones included, is passed as is
				// and interpreted by the Java method.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setWorkModeSendData.(I)[B", this, __args);
				// A null Java result gives null, so callers must be ready for a missing array as
				// well as an empty one.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
	}
}
