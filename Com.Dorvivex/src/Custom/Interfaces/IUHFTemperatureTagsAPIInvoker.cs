/*
 * Wraps a Java object that implements the temperature-tag interface so managed code can call it,
 * and lets Java call into a managed implementation of the same interface. Construction first
 * checks the handle against the interface class, then keeps a global reference to the object's
 * runtime class. Each outgoing call uses that reference to look up its JNI method ID on first use
 * and cache it. Each outgoing method turns managed arguments into JNI values, calls through the
 * object's handle, converts the result and frees the local references it created. Each static n_
 * callback does the reverse: it finds the managed object behind a Java handle, converts the
 * arguments, calls the interface member and hands back a JNI result.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using UHFTemperatureTagsAPI = Com.Dorvivex.Custom.UHFTemperatureTagsAPI;

namespace Com.Dorvivex.Custom.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.custom']/interface[@name='IUHFTemperatureTagsAPI']"
	[Register ("com/dorvivex/custom/interfaces/IUHFTemperatureTagsAPI", DoNotGenerateAcw=true)]
	internal class IUHFTemperatureTagsAPIInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class; the
		/// constructor creates it and Dispose releases it. Method IDs are looked up against it, so
		/// each instance resolves the methods of its concrete Java class. It is zero after
		/// disposal.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Peer-member table keyed by the interface's JNI name and shared by all instances; the
		/// interface class handle used by Validate comes from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/interfaces/IUHFTemperatureTagsAPI", typeof (IUHFTemperatureTagsAPIInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref; Validate uses it to test
		/// whether a handle's object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table, so the base class uses the interface's JNI type and not one of
		/// its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the per-instance runtime class, so its JNI lookups use the wrapped
		/// object's concrete Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base class the managed peer type recorded in the shared member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle typed as the interface; transfer tells the
		/// runtime whether it takes over the caller's reference.
		/// </summary>
		public static IUHFTemperatureTagsAPI? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUHFTemperatureTagsAPI> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so the check happens before the base
		/// class adopts the handle. A handle whose object does not implement the interface throws
		/// InvalidCastException naming both classes; otherwise the same handle comes back
		/// unchanged.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.custom.interfaces.IUHFTemperatureTagsAPI"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when one is held, then zeroes it, so a second Dispose
		/// does not delete it twice; the base call afterwards handles the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, lets the base class adopt it according to transfer, then keeps the
		/// object's runtime class for later method lookups.
		/// </summary>
		public IUHFTemperatureTagsAPIInvoker (nint handle, JniHandleOwnership transfer) : base (IUHFTemperatureTagsAPIInvoker.Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current JNI frame.
			// It is therefore promoted to a global reference for later calls, and the local one is
			// freed at once so it does not occupy a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the parameterless CheckTagState; it is
		/// null until its handler is first requested and reused after that.
		/// </summary>
		static Delegate? cb_checkTagState;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same instance on every later
		/// one; the cb_ fields below follow the same pattern.
		/// </summary>
		static Delegate GetCheckTagStateHandler ()
		{
			if (cb_checkTagState == null)
				cb_checkTagState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CheckTagState);
			return cb_checkTagState;
		}

		/// <summary>
		/// Runs when Java calls checkTagState on a managed implementation. DoNotTransfer finds the
		/// managed object without taking over Java's reference, and the returned list becomes a new
		/// local JNI handle that Java receives as the result.
		/// </summary>
		static IntPtr n_CheckTagState (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<UHFTemperatureTagsAPI.TagState?>.ToLocalJniHandle (__this.CheckTagState ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, because it is resolved against this instance's class_ref;
		/// zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_checkTagState;
		/// <summary>
		/// Calls checkTagState() on the Java object. The descriptor ()Ljava/util/List; means no
		/// arguments and a java.util.List result, which is wrapped as a managed list of TagState
		/// that takes over the returned local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState?>? CheckTagState ()
		{
			// GetMethodID looks the method up by name and descriptor; caching the ID spares that
			// lookup on every later call.
			if (id_checkTagState == IntPtr.Zero)
				id_checkTagState = JNIEnv.GetMethodID (class_ref, "checkTagState", "()Ljava/util/List;");
			return JavaList<UHFTemperatureTagsAPI.TagState?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_checkTagState), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_checkTagState_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckTagState_IIILjava_lang_String_Handler ()
		{
			if (cb_checkTagState_IIILjava_lang_String_ == null)
				cb_checkTagState_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_CheckTagState_IIILjava_lang_String_);
			return cb_checkTagState_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string without taking its reference, passes the
		/// three ints through unchanged, and returns the managed result as a new local list handle.
		/// </summary>
		static IntPtr n_CheckTagState_IIILjava_lang_String_ (nint jnienv, nint native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JavaList<UHFTemperatureTagsAPI.TagState?>.ToLocalJniHandle (__this.CheckTagState (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_checkTagState_IIILjava_lang_String_;
		/// <summary>
		/// Overload with three ints and a string, matching the descriptor
		/// (IIILjava/lang/String;)Ljava/util/List;. The string is copied into a new Java string
		/// whose local reference must stay valid for the whole call, so it is deleted only after
		/// CallObjectMethod returns.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState?>? CheckTagState (int p0, int p1, int p2, string? p3)
		{
			if (id_checkTagState_IIILjava_lang_String_ == IntPtr.Zero)
				id_checkTagState_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkTagState", "(IIILjava/lang/String;)Ljava/util/List;");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Stack-allocated argument block sized to the four Java parameters and freed when the
			// method returns; slot order must match the descriptor, with the string handle in slot
			// 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// TransferLocalRef hands the returned list reference to the wrapper, so only the
			// string argument's reference is deleted here.
			var __rm = JavaList<UHFTemperatureTagsAPI.TagState?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_checkTagState_IIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		static Delegate? cb_initRegFile_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitRegFile_IIILjava_lang_String_Handler ()
		{
			if (cb_initRegFile_IIILjava_lang_String_ == null)
				cb_initRegFile_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_InitRegFile_IIILjava_lang_String_);
			return cb_initRegFile_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java-side call into a managed InitRegFile; the managed bool goes back to Java as the
		/// method's result.
		/// </summary>
		static bool n_InitRegFile_IIILjava_lang_String_ (nint jnienv, nint native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.InitRegFile (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_initRegFile_IIILjava_lang_String_;
		/// <summary>
		/// Marshals its arguments the same way as the four-argument CheckTagState. The descriptor
		/// ends in Z, so CallBooleanMethod returns a plain bool and there is no result reference to
		/// free.
		/// </summary>
		public unsafe bool InitRegFile (int p0, int p1, int p2, string? p3)
		{
			if (id_initRegFile_IIILjava_lang_String_ == IntPtr.Zero)
				id_initRegFile_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initRegFile", "(IIILjava/lang/String;)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_initRegFile_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		static Delegate? cb_readMultipleTemperature_II;
#pragma warning disable 0169
		static Delegate GetReadMultipleTemperature_IIHandler ()
		{
			if (cb_readMultipleTemperature_II == null)
				cb_readMultipleTemperature_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ReadMultipleTemperature_II);
			return cb_readMultipleTemperature_II;
		}

		/// <summary>
		/// Returns a new local reference to the Java peer of the managed MultipleTemperatureInfo
		/// result.
		/// </summary>
		static IntPtr n_ReadMultipleTemperature_II (nint jnienv, nint native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadMultipleTemperature (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_readMultipleTemperature_II;
		/// <summary>
		/// In the descriptor, the $ names MultipleTemperatureInfo as a class nested in
		/// UHFTemperatureTagsAPI. GetObject maps the result to its managed peer and takes over the
		/// returned local reference.
		/// </summary>
		public unsafe global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo? ReadMultipleTemperature (int p0, int p1)
		{
			if (id_readMultipleTemperature_II == IntPtr.Zero)
				id_readMultipleTemperature_II = JNIEnv.GetMethodID (class_ref, "readMultipleTemperature", "(II)Lcom/dorvivex/custom/UHFTemperatureTagsAPI$MultipleTemperatureInfo;");
			// Two int slots, p0 then p1, in the order the descriptor (II) gives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readMultipleTemperature_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_readMultipleTemperature_IIILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetReadMultipleTemperature_IIILjava_lang_String_IIHandler ()
		{
			if (cb_readMultipleTemperature_IIILjava_lang_String_II == null)
				cb_readMultipleTemperature_IIILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILII_L) n_ReadMultipleTemperature_IIILjava_lang_String_II);
			return cb_readMultipleTemperature_IIILjava_lang_String_II;
		}

		/// <summary>
		/// Same steps as the two-int handler, plus converting the string argument before the
		/// managed call.
		/// </summary>
		static IntPtr n_ReadMultipleTemperature_IIILjava_lang_String_II (nint jnienv, nint native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, int p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ReadMultipleTemperature (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readMultipleTemperature_IIILjava_lang_String_II;
		/// <summary>
		/// The descriptor (IIILjava/lang/String;II) puts the string between two groups of ints, so
		/// the six slots hold p0, p1, p2, the string handle, p4 and p5 in that order.
		/// </summary>
		public unsafe global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo? ReadMultipleTemperature (int p0, int p1, int p2, string? p3, int p4, int p5)
		{
			if (id_readMultipleTemperature_IIILjava_lang_String_II == IntPtr.Zero)
				id_readMultipleTemperature_IIILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "readMultipleTemperature", "(IIILjava/lang/String;II)Lcom/dorvivex/custom/UHFTemperatureTagsAPI$MultipleTemperatureInfo;");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The result wrapper takes over the returned reference; the string reference is
			// deleted only afterwards because Java may read it until the call returns.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.MultipleTemperatureInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readMultipleTemperature_IIILjava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		static Delegate? cb_readTagTemp_IIILjava_lang_String_arrayF;
#pragma warning disable 0169
		static Delegate GetReadTagTemp_IIILjava_lang_String_arrayFHandler ()
		{
			if (cb_readTagTemp_IIILjava_lang_String_arrayF == null)
				cb_readTagTemp_IIILjava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_Z) n_ReadTagTemp_IIILjava_lang_String_arrayF);
			return cb_readTagTemp_IIILjava_lang_String_arrayF;
		}

		/// <summary>
		/// Java passes a float array that the managed implementation may fill. GetArray copies the
		/// Java elements into a new managed array, the managed method works on that copy, and
		/// CopyArray writes the copy back so Java sees the callee's changes.
		/// </summary>
		static bool n_ReadTagTemp_IIILjava_lang_String_arrayF (nint jnienv, nint native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var p4 = (float[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = __this.ReadTagTemp (p0, p1, p2, p3, p4);
			// Skipped when Java passed null, since there is no array to write back into.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readTagTemp_IIILjava_lang_String_arrayF;
		/// <summary>
		/// The float[] parameter ([F in the descriptor) works in both directions. NewArray copies
		/// the managed elements into a new Java array before the call, and CopyArray copies them
		/// back afterwards, so values the Java method stores reach the caller. For example, a
		/// caller passing new float[1] reads element 0 after the call returns.
		/// </summary>
		public unsafe bool ReadTagTemp (int p0, int p1, int p2, string? p3, float[]? p4)
		{
			if (id_readTagTemp_IIILjava_lang_String_arrayF == IntPtr.Zero)
				id_readTagTemp_IIILjava_lang_String_arrayF = JNIEnv.GetMethodID (class_ref, "readTagTemp", "(IIILjava/lang/String;[F)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_readTagTemp_IIILjava_lang_String_arrayF, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			// Copy-back and deletion happen only when the caller passed an array; the copy must
			// come before DeleteLocalRef because it reads through that reference.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __rm;
		}

		static Delegate? cb_readTagVoltage_arrayF;
#pragma warning disable 0169
		static Delegate GetReadTagVoltage_arrayFHandler ()
		{
			if (cb_readTagVoltage_arrayF == null)
				cb_readTagVoltage_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ReadTagVoltage_arrayF);
			return cb_readTagVoltage_arrayF;
		}

		/// <summary>
		/// Single-argument form of the round trip in n_ReadTagTemp: copy in from Java, call the
		/// managed method, copy the managed array back.
		/// </summary>
		static bool n_ReadTagVoltage_arrayF (nint jnienv, nint native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (float[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = __this.ReadTagVoltage (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readTagVoltage_arrayF;
		/// <summary>
		/// Same in-and-out copy of the float array as ReadTagTemp, with the array as the only
		/// argument under the descriptor ([F)Z. No string is created here, so only the array
		/// reference is freed.
		/// </summary>
		public unsafe bool ReadTagVoltage (float[]? p0)
		{
			if (id_readTagVoltage_arrayF == IntPtr.Zero)
				id_readTagVoltage_arrayF = JNIEnv.GetMethodID (class_ref, "readTagVoltage", "([F)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_readTagVoltage_arrayF, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate? cb_readTagVoltage_IIILjava_lang_String_arrayF;
#pragma warning disable 0169
		static Delegate GetReadTagVoltage_IIILjava_lang_String_arrayFHandler ()
		{
			if (cb_readTagVoltage_IIILjava_lang_String_arrayF == null)
				cb_readTagVoltage_IIILjava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_Z) n_ReadTagVoltage_IIILjava_lang_String_arrayF);
			return cb_readTagVoltage_IIILjava_lang_String_arrayF;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as n_ReadTagTemp, so changes the managed
		/// ReadTagVoltage makes to its float array reach the Java array.
		/// </summary>
		static bool n_ReadTagVoltage_IIILjava_lang_String_arrayF (nint jnienv, nint native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var p4 = (float[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = __this.ReadTagVoltage (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readTagVoltage_IIILjava_lang_String_arrayF;
		/// <summary>
		/// Takes the same three ints and string as ReadTagTemp and follows its order. The string
		/// reference is freed after the call in every case; the array is copied back and freed only
		/// when one was given.
		/// </summary>
		public unsafe bool ReadTagVoltage (int p0, int p1, int p2, string? p3, float[]? p4)
		{
			if (id_readTagVoltage_IIILjava_lang_String_arrayF == IntPtr.Zero)
				id_readTagVoltage_IIILjava_lang_String_arrayF = JNIEnv.GetMethodID (class_ref, "readTagVoltage", "(IIILjava/lang/String;[F)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_readTagVoltage_IIILjava_lang_String_arrayF, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __rm;
		}

		static Delegate? cb_setEPCAndTemperatureMode;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTemperatureModeHandler ()
		{
			if (cb_setEPCAndTemperatureMode == null)
				cb_setEPCAndTemperatureMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTemperatureMode);
			return cb_setEPCAndTemperatureMode;
		}

		/// <summary>
		/// No arguments to convert; the managed bool is the JNI result.
		/// </summary>
		static bool n_SetEPCAndTemperatureMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEPCAndTemperatureMode ();
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTemperatureMode;
		/// <summary>
		/// Parameterless boolean call with descriptor ()Z, so no argument block is built.
		/// </summary>
		public unsafe bool SetEPCAndTemperatureMode ()
		{
			if (id_setEPCAndTemperatureMode == IntPtr.Zero)
				id_setEPCAndTemperatureMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTemperatureMode", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setEPCAndTemperatureMode);
		}

		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_;
#pragma warning disable 0169
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_;
		}

		/// <summary>
		/// Gets the managed peer of the Java callback handle without taking Java's reference, then
		/// passes it to the managed implementation.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ (nint jnienv, nint native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_;
		/// <summary>
		/// Passes the callback's own Java handle, or a zero handle that Java receives as null.
		/// </summary>
		public unsafe void SetInventoryCallback (global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback? p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast requires a non-null p0 to derive from Java.Lang.Object; an implementation
			// that does not derive from it throws InvalidCastException here before any Java call
			// is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_, __args);
		}

		static Delegate? cb_startLogging_FFII;
#pragma warning disable 0169
		static Delegate GetStartLogging_FFIIHandler ()
		{
			if (cb_startLogging_FFII == null)
				cb_startLogging_FFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFII_Z) n_StartLogging_FFII);
			return cb_startLogging_FFII;
		}

		/// <summary>
		/// All four arguments are primitives, so they pass straight through with no conversion and
		/// no references to free.
		/// </summary>
		static bool n_StartLogging_FFII (nint jnienv, nint native__this, float p0, float p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartLogging (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_startLogging_FFII;
		/// <summary>
		/// The descriptor (FFII)Z lists two floats, then two ints. Each JValue keeps its argument's
		/// type, so p0 and p1 arrive as Java floats and p2 and p3 as ints.
		/// </summary>
		public unsafe bool StartLogging (float p0, float p1, int p2, int p3)
		{
			if (id_startLogging_FFII == IntPtr.Zero)
				id_startLogging_FFII = JNIEnv.GetMethodID (class_ref, "startLogging", "(FFII)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startLogging_FFII, __args);
		}

		static Delegate? cb_startLogging_IIILjava_lang_String_FFII;
#pragma warning disable 0169
		static Delegate GetStartLogging_IIILjava_lang_String_FFIIHandler ()
		{
			if (cb_startLogging_IIILjava_lang_String_FFII == null)
				cb_startLogging_IIILjava_lang_String_FFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILFFII_Z) n_StartLogging_IIILjava_lang_String_FFII);
			return cb_startLogging_IIILjava_lang_String_FFII;
		}

		static bool n_StartLogging_IIILjava_lang_String_FFII (nint jnienv, nint native__this, int p0, int p1, int p2, IntPtr native_p3, float p4, float p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.StartLogging (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startLogging_IIILjava_lang_String_FFII;
		/// <summary>
		/// Eight-slot argument block following (IIILjava/lang/String;FFII)Z: p0 to p2 as ints, the
		/// string handle in slot 3, p4 and p5 as floats, and p6 and p7 as ints. The string is the
		/// only reference created, and it is freed after the call.
		/// </summary>
		public unsafe bool StartLogging (int p0, int p1, int p2, string? p3, float p4, float p5, int p6, int p7)
		{
			if (id_startLogging_IIILjava_lang_String_FFII == IntPtr.Zero)
				id_startLogging_IIILjava_lang_String_FFII = JNIEnv.GetMethodID (class_ref, "startLogging", "(IIILjava/lang/String;FFII)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startLogging_IIILjava_lang_String_FFII, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		static Delegate? cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopLogging_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_Z) n_StopLogging_IIILjava_lang_String_Ljava_lang_String_);
			return cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string arguments without taking Java's references; the Java caller keeps
		/// them.
		/// </summary>
		static bool n_StopLogging_IIILjava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.StopLogging (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_stopLogging_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates two Java strings before the call and deletes both afterwards. Each NewString
		/// yields its own local reference, so each needs its own DeleteLocalRef.
		/// </summary>
		public unsafe bool StopLogging (int p0, int p1, int p2, string? p3, string? p4)
		{
			if (id_stopLogging_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_stopLogging_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopLogging", "(IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_stopLogging_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rm;
		}

		static Delegate? cb_stopLogging_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopLogging_Ljava_lang_String_Handler ()
		{
			if (cb_stopLogging_Ljava_lang_String_ == null)
				cb_stopLogging_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StopLogging_Ljava_lang_String_);
			return cb_stopLogging_Ljava_lang_String_;
		}

		static bool n_StopLogging_Ljava_lang_String_ (nint jnienv, nint native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.StopLogging (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_stopLogging_Ljava_lang_String_;
		/// <summary>
		/// Single-string form with the descriptor (Ljava/lang/String;)Z. It shares the Java method
		/// name stopLogging with the five-argument overload and is told apart only by its
		/// descriptor, so each overload keeps its own cached method ID.
		/// </summary>
		public unsafe bool StopLogging (string? p0)
		{
			if (id_stopLogging_Ljava_lang_String_ == IntPtr.Zero)
				id_stopLogging_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopLogging", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_stopLogging_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

	}
}
