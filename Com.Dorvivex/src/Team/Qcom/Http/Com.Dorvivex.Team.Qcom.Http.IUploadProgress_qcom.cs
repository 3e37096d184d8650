/*
 * Lets .NET code call getProgress, with three int values, on a Java object that implements the
 * upload progress callback interface without a managed implementation. Construction checks the
 * object's type and then keeps a global reference to its runtime class. Each call uses a method ID
 * looked up once from that class, and Dispose frees the reference. The static handler and
 * n_GetProgress_III let Java call into a managed implementation instead.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Dorvivex.Team.Qcom.Http {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.http']/interface[@name='IUploadProgress_qcom']"
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/team/qcom/http/IUploadProgress_qcom", DoNotGenerateAcw=true)]
	internal class IUploadProgress_qcomInvoker : global::Java.Lang.Object, IUploadProgress_qcom {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/http/IUploadProgress_qcom", typeof (IUploadProgress_qcomInvoker));

		/// <summary>
		/// Owned global reference to the wrapped object's concrete class, freed by Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the interface itself; only the type check in Validate reads it.
		/// </summary>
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

		public static IUploadProgress_qcom? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUploadProgress_qcom> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle before the base constructor accepts it. A non-matching Java object
		/// throws InvalidCastException that reports both the actual and the expected type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.team.qcom.http.IUploadProgress_qcom"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset mean the global reference is deleted at most once, even if
			// Dispose runs again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUploadProgress_qcomInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is first obtained as a local reference, kept as a global one so it
			// outlives this frame, and then the local reference is freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getProgress_III;
#pragma warning disable 0169
		static Delegate GetGetProgress_IIIHandler ()
		{
			if (cb_getProgress_III == null)
				cb_getProgress_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_GetProgress_III);
			return cb_getProgress_III;
		}

		/// <summary>
		/// Because native__this is borrowed from the Java caller, the peer is looked up with
		/// DoNotTransfer.
		/// </summary>
		static void n_GetProgress_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Team.Qcom.Http.IUploadProgress_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Http.IUploadProgress_qcom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetProgress (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_getProgress_III;
		public unsafe void GetProgress (int p0, int p1, int p2)
		{
			// The ID is resolved on the first call and reused afterwards. It refers to getProgress
			// with three int parameters and no return value.
			if (id_getProgress_III == IntPtr.Zero)
				id_getProgress_III = JNIEnv.GetMethodID (class_ref, "getProgress", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Calls the Java method on the wrapped object with the three packed arguments.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getProgress_III, __args);
		}

	}
}
