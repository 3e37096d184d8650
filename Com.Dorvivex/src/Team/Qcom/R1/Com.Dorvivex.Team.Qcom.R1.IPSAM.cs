/*
 * Lets .NET code call init, free, reset and transferCmd on a Java object that implements IPSAM.
 * Each of these methods takes a Java byte, passed here as sbyte. Method IDs are looked up lazily
 * on the wrapped object's own class, which is held as a global reference from construction until
 * Dispose. Byte arrays cross the boundary as copies: managed arrays become new Java arrays for the
 * call, and returned Java arrays are copied into new managed ones. For transferCmd, the argument
 * array is also copied back, so edits made by the called side reach the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Dorvivex.Team.Qcom.R1 {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.r1']/interface[@name='IPSAM']"
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/team/qcom/r1/IPSAM", DoNotGenerateAcw=true)]
	internal class IPSAMInvoker : global::Java.Lang.Object, IPSAM {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/r1/IPSAM", typeof (IPSAMInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; every method ID below is
		/// resolved against it.
		/// </summary>
		nint class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		public static IPSAM? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPSAM> (handle, transfer);
		}

		/// <summary>
		/// Rejects a Java object that does not implement IPSAM with InvalidCastException before the
		/// base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.team.qcom.r1.IPSAM"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference once, and the zeroing below makes a repeat Dispose skip
			// it.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPSAMInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class from a local to a global reference, then frees the local
			// one.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_free_B;
#pragma warning disable 0169
		static Delegate GetFree_BHandler ()
		{
			if (cb_free_B == null)
				cb_free_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_Z) n_Free_B);
			return cb_free_B;
		}

		/// <summary>
		/// Java's byte is signed, so p0 ranges from -128 to 127. A byte with bits 0x80 on the Java
		/// side arrives here as -128.
		/// </summary>
		static bool n_Free_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dorvivex.Team.Qcom.R1.IPSAM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.R1.IPSAM> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Free (p0);
		}
#pragma warning restore 0169

		IntPtr id_free_B;
		public unsafe bool Free (sbyte p0)
		{
			// "(B)Z" denotes a byte parameter and a boolean result. The ID is cached on first use.
			if (id_free_B == IntPtr.Zero)
				id_free_B = JNIEnv.GetMethodID (class_ref, "free", "(B)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_free_B, __args);
			return __rm;
		}

		static Delegate? cb_init_B;
#pragma warning disable 0169
		static Delegate GetInit_BHandler ()
		{
			if (cb_init_B == null)
				cb_init_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_Z) n_Init_B);
			return cb_init_B;
		}

		static bool n_Init_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dorvivex.Team.Qcom.R1.IPSAM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.R1.IPSAM> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Init (p0);
		}
#pragma warning restore 0169

		IntPtr id_init_B;
		/// <summary>
		/// Follows the same call shape as Free, only bound to Java init.
		/// </summary>
		public unsafe bool Init (sbyte p0)
		{
			if (id_init_B == IntPtr.Zero)
				id_init_B = JNIEnv.GetMethodID (class_ref, "init", "(B)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_init_B, __args);
			return __rm;
		}

		static Delegate? cb_reset_B;
#pragma warning disable 0169
		static Delegate GetReset_BHandler ()
		{
			if (cb_reset_B == null)
				cb_reset_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_Reset_B);
			return cb_reset_B;
		}

		/// <summary>
		/// Returns the managed result to Java as a newly created Java byte array.
		/// </summary>
		static IntPtr n_Reset_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dorvivex.Team.Qcom.R1.IPSAM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.R1.IPSAM> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Reset (p0));
		}
#pragma warning restore 0169

		IntPtr id_reset_B;
		public unsafe byte[]? Reset (sbyte p0)
		{
			if (id_reset_B == IntPtr.Zero)
				id_reset_B = JNIEnv.GetMethodID (class_ref, "reset", "(B)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray copies the returned Java array into a new managed byte[], and
			// TransferLocalRef makes it release the local reference afterwards.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_reset_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_transferCmd_BarrayB;
#pragma warning disable 0169
		static Delegate GetTransferCmd_BarrayBHandler ()
		{
			if (cb_transferCmd_BarrayB == null)
				cb_transferCmd_BarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_L) n_TransferCmd_BarrayB);
			return cb_transferCmd_BarrayB;
		}

		/// <summary>
		/// Entry point for Java calling a managed TransferCmd with a byte and a byte array.
		/// </summary>
		static IntPtr n_TransferCmd_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Team.Qcom.R1.IPSAM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.R1.IPSAM> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of its array, so it is copied into a managed one
			// with DoNotTransfer.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The return array is built first. Then, when the array was not null, p1 is copied
			// back into the caller's Java array, so edits made by the managed method become
			// visible to Java.
			var __ret = JNIEnv.NewArray (__this.TransferCmd (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_transferCmd_BarrayB;
		public unsafe byte[]? TransferCmd (sbyte p0, byte[]? p1)
		{
			if (id_transferCmd_BarrayB == IntPtr.Zero)
				id_transferCmd_BarrayB = JNIEnv.GetMethodID (class_ref, "transferCmd", "(B[B)[B");
			// Copies p1 into a new Java array for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			byte[]? __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_transferCmd_BarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copies the Java array back into p1 after the call, so edits the Java method made to
			// its argument appear in the caller's array. For example, if Java set element 0 to 5,
			// p1[0] is 5 on return. The temporary Java array is then freed.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

	}
}
