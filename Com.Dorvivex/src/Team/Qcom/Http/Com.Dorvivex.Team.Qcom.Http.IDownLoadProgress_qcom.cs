/*
 * Lets .NET code call getProgress, with three int values, on a Java object that implements the
 * download progress callback interface but has no managed implementation. The constructor first
 * checks the object against the interface. It then keeps a global reference to the object's own
 * class, from which the method ID is resolved on the first call. Dispose releases that reference.
 * The static n_GetProgress_III path works in the opposite direction, letting Java reach a managed
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Dorvivex.Team.Qcom.Http {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.team.qcom.http']/interface[@name='IDownLoadProgress_qcom']"
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/team/qcom/http/IDownLoadProgress_qcom", DoNotGenerateAcw=true)]
	internal class IDownLoadProgress_qcomInvoker : global::Java.Lang.Object, IDownLoadProgress_qcom {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/http/IDownLoadProgress_qcom", typeof (IDownLoadProgress_qcomInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. This
		/// instance owns it, and Dispose releases it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the interface's class, used by Validate for the type check.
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

		public static IDownLoadProgress_qcom? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDownLoadProgress_qcom> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A Java object that does not
		/// implement the interface throws InvalidCastException naming its actual class, so no
		/// invoker is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.team.qcom.http.IDownLoadProgress_qcom"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownLoadProgress_qcomInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can look methods up on
			// it, and then the local reference is freed.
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
		/// Java calls this on a managed implementation. Its three ints arrive in order and go
		/// straight to GetProgress.
		/// </summary>
		static void n_GetProgress_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Team.Qcom.Http.IDownLoadProgress_qcom __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Http.IDownLoadProgress_qcom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.GetProgress (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID per instance. It is resolved on the first call from class_ref, the
		/// class of the wrapped object.
		/// </summary>
		IntPtr id_getProgress_III;
		public unsafe void GetProgress (int p0, int p1, int p2)
		{
			if (id_getProgress_III == IntPtr.Zero)
				id_getProgress_III = JNIEnv.GetMethodID (class_ref, "getProgress", "(III)V");
			// Three JValue slots in the order p0, p1, p2 match "(III)V". For example,
			// GetProgress(1, 2, 3) hands Java the ints 1, 2 and 3 and expects no result.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getProgress_III, __args);
		}

	}
}
