/*
 * Wraps a Java class as a managed peer so .NET code can call its methods, and so Java can call
 * managed overrides of those methods. Each Java method gets a pair of members. The virtual method
 * turns its arguments into JNI values and calls Java through the shared _members table. The static
 * n_ callback is what Java reaches when a managed subclass overrides that method, and a cached
 * Get...Handler delegate links the two. Array arguments are copied across the boundary both ways,
 * so each side sees the other's writes after the call. Instances come from the public constructor,
 * the static A factory, or the protected handle constructor used when an existing Java object is
 * wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='M']"
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/deviceapi/M", DoNotGenerateAcw=true)]
	public partial class M : global::Java.Lang.Object, global::Com.Dorvivex.Custom.Interfaces.IUHFProtocolParseBLE
	{
		/// <summary>
		/// Gives the JNI handle of the Java class itself, not of an instance. It reads the handle
		/// from the peer type that _members resolved from the class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this to find the class and methods for this peer.
		/// Returning the single static _members gives every instance, including subclass instances,
		/// the same method-lookup cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both this property and ThresholdType come from _members. A managed subclass therefore
		/// still reports this class as the Java class at which its binding stops.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(M) as registered with _members, not GetType(). The value stays the same
		/// for managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this peer takes over
		/// the given JNI reference, as with TransferLocalRef, or leaves it with the caller, as with
		/// DoNotTransfer. GetObject relies on this constructor when Java hands back an M that has
		/// no peer yet.
		/// </summary>
		protected M (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call passes a
		/// zero handle so the managed peer exists before its Java object does.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe M () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object. Running the
			// Java constructor again would create a second, unrelated object, so the method
			// returns early.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// counterpart rather than a plain M. The reference returned here is local.
				global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Must run before FinishCreateInstance. It makes the local reference the peer's
				// own handle and releases the local one, after which Handle is non-zero.
				SetHandle (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor on the object allocated above, now that this peer
				// owns the handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the static Java method a, which takes no arguments, through StaticMethods, so no
		/// instance is needed. Its result comes back as a managed M.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()Lcom/dorvivex/team/qcom/deviceapi/M;", "")]
		public static unsafe global::Com.Dorvivex.Team.Qcom.Deviceapi.M A ()
		{
			try {
				global::Java.Interop.JniObjectReference native__ret = _members.StaticMethods.InvokeObjectMethod ("a.()Lcom/dorvivex/team/qcom/deviceapi/M;", null);
				// GetObject takes over the returned local reference and frees it. It returns the
				// peer already registered for that Java object if there is one, or builds one
				// through the protected handle constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (native__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the native callback of a(I[B)[B. It starts null, is built on the
		/// first request, and is then reused.
		/// </summary>
		static Delegate? cb_a_IarrayB;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		/// <summary>
		/// Named as the third argument of the Register attribute on A(int, byte[]). The runtime
		/// asks it for the function that Java should call when a managed subclass overrides A.
		/// </summary>
		static Delegate GetA_IarrayBHandler ()
#pragma warning restore IDE1006
		{
			// _JniMarshal_PPIL_L spells the native signature: two pointers (JNI env and this), an
			// int, an object reference, and an object reference as the result, matching "(I[B)[B".
			// JNINativeWrapper wraps n_A_IarrayB with the runtime's exception handling before Java
			// gets it.
			if (cb_a_IarrayB == null)
				cb_a_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_A_IarrayB);
			return cb_a_IarrayB;
		}

		/// <summary>
		/// Java enters here for a managed override of a. The method converts the JNI arguments to
		/// managed values, runs the override through __this.A, and converts the result back.
		/// </summary>
		static IntPtr n_A_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller. The
			// peer is looked up without taking over or freeing that reference.
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array. The override works on this
			// copy, not on Java's memory.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Copies the override's byte[] result into a new Java array. Java receives the local
			// reference to that array as the method's return value.
			IntPtr native__ret = global::Android.Runtime.JNIEnv.NewArray (__this.A (p0, p1));
			// Writes the override's changes to p1 back into the caller's Java array, so in-place
			// edits are visible on the Java side. This is skipped when Java passed null.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return native__ret;
		}

		/// <summary>
		/// Protected, so only this class and its subclasses call it. If a subclass overrides it,
		/// Java's calls to a reach that override through n_A_IarrayB.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(I[B)[B", "GetA_IarrayBHandler")]
		protected virtual unsafe byte[] A (int p0, byte[]? p1)
		{
			// Copies p1 into a temporary Java byte array. The finally block below deletes the
			// local reference made here.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// Two JNI argument slots in signature order: slot 0 holds the int p0 and slot 1
				// holds the array reference. Stack memory needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// _members resolves "a.(I[B)[B" and caches it, then calls it on this object. For a
				// managed subclass the Java implementation is called non-virtually, so a base call
				// from an override does not loop back into that override.
				global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("a.(I[B)[B", this, __args);
				// Copies the Java array that was returned into a managed byte[] and frees its
				// local reference. This happens before the finally block runs. A null Java result
				// gives null.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even when the Java call throws. It copies whatever Java left in the
				// temporary array back into p1, then deletes that reference. Both steps are
				// skipped for a null p1.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the callback delegate for checkTagStateRequest(III[B)[B. It is filled on the first
		/// call to the handler below and reused afterwards.
		/// </summary>
		static Delegate? cb_checkTagStateRequest_IIIarrayB;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		/// <summary>
		/// Returns the callback registered for subclasses that override CheckTagStateRequest.
		/// _JniMarshal_PPIIIL_L reads as env, this, three ints and one reference in, a reference
		/// out.
		/// </summary>
		static Delegate GetCheckTagStateRequest_IIIarrayBHandler ()
#pragma warning restore IDE1006
		{
			if (cb_checkTagStateRequest_IIIarrayB == null)
				cb_checkTagStateRequest_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_CheckTagStateRequest_IIIarrayB);
			return cb_checkTagStateRequest_IIIarrayB;
		}

		/// <summary>
		/// Java's call on an overriding subclass lands here. The three ints pass unchanged, the
		/// byte array is copied in, and the override's result is copied out as a new Java array.
		/// </summary>
		static IntPtr n_CheckTagStateRequest_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr native__ret = global::Android.Runtime.JNIEnv.NewArray (__this.CheckTagStateRequest (p0, p1, p2, p3));
			// p3 is copied back after the result has been converted, so the override's edits to
			// the array reach the Java caller.
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return native__ret;
		}

		/// <summary>
		/// Calls the Java checkTagStateRequest with three ints and a byte array. It returns a
		/// managed copy of the byte array Java produces.
		/// </summary>
		[global::Android.Runtime.Register ("checkTagStateRequest", "(III[B)[B", "GetCheckTagStateRequest_IIIarrayBHandler")]
		public virtual unsafe byte[] CheckTagStateRequest (int p0, int p1, int p2, byte[]? p3)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// Four slots: p0, p1 and p2 as ints in that order, then the array reference. The
				// order must match "(III[B)[B", or Java reads the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkTagStateRequest.(III[B)[B", this, __args);
				// Copies Java's array result into a managed one and frees the returned reference.
				// If Java returns null, the method returns null.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies back into p3 and then releases the temporary array, the same order the
				// other array parameters use.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Holds the callback delegate for checkTagStateResponse([B)I, built once on demand.
		/// </summary>
		static Delegate? cb_checkTagStateResponse_arrayB;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetCheckTagStateResponse_arrayBHandler ()
#pragma warning restore IDE1006
		{
			// _JniMarshal_PPL_I: env, this and one array reference in, a Java int out.
			if (cb_checkTagStateResponse_arrayB == null)
				cb_checkTagStateResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CheckTagStateResponse_arrayB);
			return cb_checkTagStateResponse_arrayB;
		}

		/// <summary>
		/// Returns the override's int directly. No Java object is created for the result, unlike
		/// the request callbacks, which return arrays.
		/// </summary>
		static int n_CheckTagStateResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.CheckTagStateResponse (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Passes one byte array to the Java checkTagStateResponse and returns the int it gives.
		/// Changes Java makes to the array are copied back into p0.
		/// </summary>
		[global::Android.Runtime.Register ("checkTagStateResponse", "([B)I", "GetCheckTagStateResponse_arrayBHandler")]
		public virtual unsafe int CheckTagStateResponse (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualInt32Method returns a plain int, so there is no result reference to
				// free. Only native_p0 is released in finally.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("checkTagStateResponse.([B)I", this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the callback delegate for initRegFileRequest(CII[B)[B.
		/// </summary>
		static Delegate? cb_initRegFileRequest_CIIarrayB;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetInitRegFileRequest_CIIarrayBHandler ()
#pragma warning restore IDE1006
		{
			// _JniMarshal_PPCIIL_L: the C is a Java char, which maps to a 16-bit C# char, followed
			// by two ints and an array reference.
			if (cb_initRegFileRequest_CIIarrayB == null)
				cb_initRegFileRequest_CIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCIIL_L) n_InitRegFileRequest_CIIarrayB);
			return cb_initRegFileRequest_CIIarrayB;
		}

		/// <summary>
		/// p0 arrives as a char and is passed to the override unchanged. Only the array p3 is
		/// copied in and back.
		/// </summary>
		static IntPtr n_InitRegFileRequest_CIIarrayB (IntPtr jnienv, IntPtr native__this, char p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr native__ret = global::Android.Runtime.JNIEnv.NewArray (__this.InitRegFileRequest (p0, p1, p2, p3));
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return native__ret;
		}

		/// <summary>
		/// Calls the Java initRegFileRequest with a char, two ints and a byte array, and returns a
		/// managed copy of the byte array Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("initRegFileRequest", "(CII[B)[B", "GetInitRegFileRequest_CIIarrayBHandler")]
		public virtual unsafe byte[] InitRegFileRequest (char p0, int p1, int p2, byte[]? p3)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// JniArgumentValue(char) fills the jchar slot that the C in "(CII[B)[B" expects.
				// An int in this slot would not match the method.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("initRegFileRequest.(CII[B)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Holds the callback delegate for initRegFileResponse([B)Z.
		/// </summary>
		static Delegate? cb_initRegFileResponse_arrayB;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetInitRegFileResponse_arrayBHandler ()
#pragma warning restore IDE1006
		{
			// _JniMarshal_PPL_Z: the Z marks a Java boolean result, which returns the override's
			// bool to Java.
			if (cb_initRegFileResponse_arrayB == null)
				cb_initRegFileResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InitRegFileResponse_arrayB);
			return cb_initRegFileResponse_arrayB;
		}

		static bool n_InitRegFileResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is stored before the copy-back, so Java gets the override's answer
			// together with the updated array.
			bool __ret = __this.InitRegFileResponse (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Sends p0 to the Java initRegFileResponse and returns its boolean. p0 is updated in place
		/// with whatever Java left in the temporary array.
		/// </summary>
		[global::Android.Runtime.Register ("initRegFileResponse", "([B)Z", "GetInitRegFileResponse_arrayBHandler")]
		public virtual unsafe bool InitRegFileResponse (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("initRegFileResponse.([B)Z", this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the callback delegate for readMultipleTemperatureRequest(III[BII)[B.
		/// </summary>
		static Delegate? cb_readMultipleTemperatureRequest_IIIarrayBII;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetReadMultipleTemperatureRequest_IIIarrayBIIHandler ()
#pragma warning restore IDE1006
		{
			// _JniMarshal_PPIIILII_L: three ints, the array reference, then two more ints,
			// matching "(III[BII)[B".
			if (cb_readMultipleTemperatureRequest_IIIarrayBII == null)
				cb_readMultipleTemperatureRequest_IIIarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILII_L) n_ReadMultipleTemperatureRequest_IIIarrayBII);
			return cb_readMultipleTemperatureRequest_IIIarrayBII;
		}

		/// <summary>
		/// Only p3 is an array, so it is the only argument copied in and back. The ints p4 and p5
		/// after it pass through unchanged.
		/// </summary>
		static IntPtr n_ReadMultipleTemperatureRequest_IIIarrayBII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, int p5)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr native__ret = global::Android.Runtime.JNIEnv.NewArray (__this.ReadMultipleTemperatureRequest (p0, p1, p2, p3, p4, p5));
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return native__ret;
		}

		/// <summary>
		/// Calls the Java readMultipleTemperatureRequest with five ints and one byte array, and
		/// returns a managed copy of the byte array Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("readMultipleTemperatureRequest", "(III[BII)[B", "GetReadMultipleTemperatureRequest_IIIarrayBIIHandler")]
		public virtual unsafe byte[] ReadMultipleTemperatureRequest (int p0, int p1, int p2, byte[]? p3, int p4, int p5)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// Six slots, with the array at slot 3 between the leading and trailing ints. For
				// example, (1, 2, 3, data, 4, 5) puts 1, 2, 3 in slots 0–2, the reference to a
				// Java copy of data in slot 3, and 4, 5 in slots 4–5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("readMultipleTemperatureRequest.(III[BII)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Holds the callback delegate for readMultipleTemperatureResponse([B[I[I[F)I.
		/// </summary>
		static Delegate? cb_readMultipleTemperatureResponse_arrayBarrayIarrayIarrayF;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetReadMultipleTemperatureResponse_arrayBarrayIarrayIarrayFHandler ()
#pragma warning restore IDE1006
		{
			// _JniMarshal_PPLLLL_I: four references in (a byte array, two int arrays and a float
			// array), a Java int out.
			if (cb_readMultipleTemperatureResponse_arrayBarrayIarrayIarrayF == null)
				cb_readMultipleTemperatureResponse_arrayBarrayIarrayIarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_ReadMultipleTemperatureResponse_arrayBarrayIarrayIarrayF);
			return cb_readMultipleTemperatureResponse_arrayBarrayIarrayIarrayF;
		}

		/// <summary>
		/// Each of the four arrays is copied in before the override runs and copied back after it,
		/// so an override can fill the int and float arrays for the Java caller.
		/// </summary>
		static int n_ReadMultipleTemperatureResponse_arrayBarrayIarrayIarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			float[]? p3 = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (float));
			int __ret = __this.ReadMultipleTemperatureResponse (p0, p1, p2, p3);
			// The copy-back runs per array and only for non-null ones. For example, a null p1 is
			// skipped while p0, p2 and p3 are still written back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		/// <summary>
		/// Takes a byte array, two int arrays and a float array. Anything Java writes into them
		/// reaches the caller's arrays only through the copy-back in finally.
		/// </summary>
		[global::Android.Runtime.Register ("readMultipleTemperatureResponse", "([B[I[I[F)I", "GetReadMultipleTemperatureResponse_arrayBarrayIarrayIarrayFHandler")]
		public virtual unsafe int ReadMultipleTemperatureResponse (byte[]? p0, int[]? p1, int[]? p2, float[]? p3)
		{
			// Each managed array gets its own temporary Java array, created in parameter order.
			// All four exist before the try block starts.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The int result needs no conversion. It is returned after finally has copied all
				// four arrays back.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("readMultipleTemperatureResponse.([B[I[I[F)I", this, __args);
				return __ret;
			} finally {
				// Each array is copied back and its temporary reference deleted on its own, so one
				// null argument does not stop the others from being updated.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps all four arrays reachable until every copy-back has run.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Holds the callback delegate for readTagTempRequest(CII[B)[B.
		/// </summary>
		static Delegate? cb_readTagTempRequest_CIIarrayB;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetReadTagTempRequest_CIIarrayBHandler ()
#pragma warning restore IDE1006
		{
			// Uses the same delegate type as initRegFileRequest, since both have the shape
			// "(CII[B)[B". Only the target method differs.
			if (cb_readTagTempRequest_CIIarrayB == null)
				cb_readTagTempRequest_CIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCIIL_L) n_ReadTagTempRequest_CIIarrayB);
			return cb_readTagTempRequest_CIIarrayB;
		}

		/// <summary>
		/// The char and the two ints pass unchanged. The byte array is copied to the override and
		/// back, and the override's result becomes a new Java array.
		/// </summary>
		static IntPtr n_ReadTagTempRequest_CIIarrayB (IntPtr jnienv, IntPtr native__this, char p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr native__ret = global::Android.Runtime.JNIEnv.NewArray (__this.ReadTagTempRequest (p0, p1, p2, p3));
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return native__ret;
		}

		/// <summary>
		/// Calls the Java readTagTempRequest with a char, two ints and a byte array, and returns a
		/// managed copy of the byte array Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("readTagTempRequest", "(CII[B)[B", "GetReadTagTempRequest_CIIarrayBHandler")]
		public virtual unsafe byte[] ReadTagTempRequest (char p0, int p1, int p2, byte[]? p3)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("readTagTempRequest.(CII[B)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Holds the callback delegate for readTagTempResponse([B[F)Z.
		/// </summary>
		static Delegate? cb_readTagTempResponse_arrayBarrayF;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetReadTagTempResponse_arrayBarrayFHandler ()
#pragma warning restore IDE1006
		{
			// _JniMarshal_PPLL_Z: two references in and a boolean out. readTagVoltageResponse
			// shares it because it has the same "([B[F)Z" shape.
			if (cb_readTagTempResponse_arrayBarrayF == null)
				cb_readTagTempResponse_arrayBarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ReadTagTempResponse_arrayBarrayF);
			return cb_readTagTempResponse_arrayBarrayF;
		}

		/// <summary>
		/// Both arrays are copied back after the override returns, first the byte array and then
		/// the float array.
		/// </summary>
		static bool n_ReadTagTempResponse_arrayBarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			float[]? p1 = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			bool __ret = __this.ReadTagTempResponse (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Passes a byte array and a float array and returns Java's boolean. The float array is
		/// copied back, so any values Java stores in it are in p1 after the call.
		/// </summary>
		[global::Android.Runtime.Register ("readTagTempResponse", "([B[F)Z", "GetReadTagTempResponse_arrayBarrayFHandler")]
		public virtual unsafe bool ReadTagTempResponse (byte[]? p0, float[]? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// Two slots, both array references: the byte array in slot 0 and the float array
				// in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("readTagTempResponse.([B[F)Z", this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the callback delegate for readTagVoltageRequest(III[B)[B.
		/// </summary>
		static Delegate? cb_readTagVoltageRequest_IIIarrayB;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetReadTagVoltageRequest_IIIarrayBHandler ()
#pragma warning restore IDE1006
		{
			// Shares _JniMarshal_PPIIIL_L with checkTagStateRequest. The two differ only in which
			// Java method is called.
			if (cb_readTagVoltageRequest_IIIarrayB == null)
				cb_readTagVoltageRequest_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_ReadTagVoltageRequest_IIIarrayB);
			return cb_readTagVoltageRequest_IIIarrayB;
		}

		static IntPtr n_ReadTagVoltageRequest_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr native__ret = global::Android.Runtime.JNIEnv.NewArray (__this.ReadTagVoltageRequest (p0, p1, p2, p3));
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return native__ret;
		}

		/// <summary>
		/// Calls the Java readTagVoltageRequest with three ints and a byte array, and returns a
		/// managed copy of the array Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("readTagVoltageRequest", "(III[B)[B", "GetReadTagVoltageRequest_IIIarrayBHandler")]
		public virtual unsafe byte[] ReadTagVoltageRequest (int p0, int p1, int p2, byte[]? p3)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("readTagVoltageRequest.(III[B)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Holds the callback delegate for readTagVoltageResponse([B[F)Z.
		/// </summary>
		static Delegate? cb_readTagVoltageResponse_arrayBarrayF;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetReadTagVoltageResponse_arrayBarrayFHandler ()
#pragma warning restore IDE1006
		{
			if (cb_readTagVoltageResponse_arrayBarrayF == null)
				cb_readTagVoltageResponse_arrayBarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ReadTagVoltageResponse_arrayBarrayF);
			return cb_readTagVoltageResponse_arrayBarrayF;
		}

		/// <summary>
		/// Converts both arrays for the override and copies both back afterwards, in the same way
		/// as n_ReadTagTempResponse_arrayBarrayF.
		/// </summary>
		static bool n_ReadTagVoltageResponse_arrayBarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			float[]? p1 = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			bool __ret = __this.ReadTagVoltageResponse (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Uses the same marshalling as ReadTagTempResponse but calls the Java
		/// readTagVoltageResponse: the byte array and the float array are copied both ways, and a
		/// boolean comes back.
		/// </summary>
		[global::Android.Runtime.Register ("readTagVoltageResponse", "([B[F)Z", "GetReadTagVoltageResponse_arrayBarrayFHandler")]
		public virtual unsafe bool ReadTagVoltageResponse (byte[]? p0, float[]? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("readTagVoltageResponse.([B[F)Z", this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the callback delegate for setEPCAndTemperatureModeRequest(CIII)[B.
		/// </summary>
		static Delegate? cb_setEPCAndTemperatureModeRequest_CIII;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetSetEPCAndTemperatureModeRequest_CIIIHandler ()
#pragma warning restore IDE1006
		{
			// _JniMarshal_PPCIII_L: a char and three ints in, no references, and a reference out.
			if (cb_setEPCAndTemperatureModeRequest_CIII == null)
				cb_setEPCAndTemperatureModeRequest_CIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCIII_L) n_SetEPCAndTemperatureModeRequest_CIII);
			return cb_setEPCAndTemperatureModeRequest_CIII;
		}

		/// <summary>
		/// With no array arguments there is nothing to copy back. The override's result is
		/// converted straight into a new Java array.
		/// </summary>
		static IntPtr n_SetEPCAndTemperatureModeRequest_CIII (IntPtr jnienv, IntPtr native__this, char p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.SetEPCAndTemperatureModeRequest (p0, p1, p2, p3));
		}

		/// <summary>
		/// Calls the Java setEPCAndTemperatureModeRequest with a char and three ints, and returns a
		/// managed copy of the byte array it returns.
		/// </summary>
		[global::Android.Runtime.Register ("setEPCAndTemperatureModeRequest", "(CIII)[B", "GetSetEPCAndTemperatureModeRequest_CIIIHandler")]
		public virtual unsafe byte[] SetEPCAndTemperatureModeRequest (char p0, int p1, int p2, int p3)
		{
			// No temporary Java arrays are created, so the finally block has nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("setEPCAndTemperatureModeRequest.(CIII)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for setEPCAndTemperatureModeResponse([B)Z.
		/// </summary>
		static Delegate? cb_setEPCAndTemperatureModeResponse_arrayB;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetSetEPCAndTemperatureModeResponse_arrayBHandler ()
#pragma warning restore IDE1006
		{
			// Built the first time it is requested and then reused. It uses _JniMarshal_PPL_Z: one
			// array in, a boolean out.
			if (cb_setEPCAndTemperatureModeResponse_arrayB == null)
				cb_setEPCAndTemperatureModeResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetEPCAndTemperatureModeResponse_arrayB);
			return cb_setEPCAndTemperatureModeResponse_arrayB;
		}

		static bool n_SetEPCAndTemperatureModeResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetEPCAndTemperatureModeResponse (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Passes p0 to the Java setEPCAndTemperatureModeResponse and returns its boolean, copying
		/// p0 back afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setEPCAndTemperatureModeResponse", "([B)Z", "GetSetEPCAndTemperatureModeResponse_arrayBHandler")]
		public virtual unsafe bool SetEPCAndTemperatureModeResponse (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setEPCAndTemperatureModeResponse.([B)Z", this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the callback delegate for startLoggingRequest(III[BFFII)[B.
		/// </summary>
		static Delegate? cb_startLoggingRequest_IIIarrayBFFII;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetStartLoggingRequest_IIIarrayBFFIIHandler ()
#pragma warning restore IDE1006
		{
			// _JniMarshal_PPIIILFFII_L: three ints, the array reference, two floats and two ints.
			// Each F carries a Java float as a C# float.
			if (cb_startLoggingRequest_IIIarrayBFFII == null)
				cb_startLoggingRequest_IIIarrayBFFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILFFII_L) n_StartLoggingRequest_IIIarrayBFFII);
			return cb_startLoggingRequest_IIIarrayBFFII;
		}

		/// <summary>
		/// The method has eight Java arguments, and only p3 needs copying. The floats p4 and p5 and
		/// the ints p6 and p7 pass by value.
		/// </summary>
		static IntPtr n_StartLoggingRequest_IIIarrayBFFII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, float p4, float p5, int p6, int p7)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr native__ret = global::Android.Runtime.JNIEnv.NewArray (__this.StartLoggingRequest (p0, p1, p2, p3, p4, p5, p6, p7));
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return native__ret;
		}

		/// <summary>
		/// Calls the Java startLoggingRequest and returns a managed copy of the byte array it
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("startLoggingRequest", "(III[BFFII)[B", "GetStartLoggingRequest_IIIarrayBFFIIHandler")]
		public virtual unsafe byte[] StartLoggingRequest (int p0, int p1, int p2, byte[]? p3, float p4, float p5, int p6, int p7)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				// Eight slots in the order of "(III[BFFII)[B". Slot 4 holds p4 as a float.
				// Converting it to an int would not match the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("startLoggingRequest.(III[BFFII)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Holds the callback delegate for startLoggingResponse([B)Z.
		/// </summary>
		static Delegate? cb_startLoggingResponse_arrayB;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetStartLoggingResponse_arrayBHandler ()
#pragma warning restore IDE1006
		{
			if (cb_startLoggingResponse_arrayB == null)
				cb_startLoggingResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartLoggingResponse_arrayB);
			return cb_startLoggingResponse_arrayB;
		}

		static bool n_StartLoggingResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.StartLoggingResponse (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Byte array in, boolean out, with p0 copied back after the call, as in the other response
		/// methods that take a single array.
		/// </summary>
		[global::Android.Runtime.Register ("startLoggingResponse", "([B)Z", "GetStartLoggingResponse_arrayBHandler")]
		public virtual unsafe bool StartLoggingResponse (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("startLoggingResponse.([B)Z", this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the callback delegate for stopLoggingRequest(III[B[B)[B.
		/// </summary>
		static Delegate? cb_stopLoggingRequest_IIIarrayBarrayB;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetStopLoggingRequest_IIIarrayBarrayBHandler ()
#pragma warning restore IDE1006
		{
			// _JniMarshal_PPIIILL_L: three ints and two array references in, a reference out.
			if (cb_stopLoggingRequest_IIIarrayBarrayB == null)
				cb_stopLoggingRequest_IIIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_L) n_StopLoggingRequest_IIIarrayBarrayB);
			return cb_stopLoggingRequest_IIIarrayBarrayB;
		}

		/// <summary>
		/// Both arrays are copied in, and both are written back after the override returns, p3
		/// before p4.
		/// </summary>
		static IntPtr n_StopLoggingRequest_IIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr native__ret = global::Android.Runtime.JNIEnv.NewArray (__this.StopLoggingRequest (p0, p1, p2, p3, p4));
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return native__ret;
		}

		/// <summary>
		/// Calls the Java stopLoggingRequest with three ints and two byte arrays. Each array is
		/// copied to Java before the call and back afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("stopLoggingRequest", "(III[B[B)[B", "GetStopLoggingRequest_IIIarrayBarrayBHandler")]
		public virtual unsafe byte[] StopLoggingRequest (int p0, int p1, int p2, byte[]? p3, byte[]? p4)
		{
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Five slots: the ints in slots 0–2, p3 in slot 3 and p4 in slot 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				global::Java.Interop.JniObjectReference native__ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("stopLoggingRequest.(III[B[B)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// p3 and p4 are handled separately, so passing null for one still updates the
				// other.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Holds the callback delegate for stopLoggingResponse([B)Z.
		/// </summary>
		static Delegate? cb_stopLoggingResponse_arrayB;
#pragma warning disable IDE1006 // Possibly the marshalled method names need to be sanitized for the different platforms
		static Delegate GetStopLoggingResponse_arrayBHandler ()
#pragma warning restore IDE1006
		{
			if (cb_stopLoggingResponse_arrayB == null)
				cb_stopLoggingResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StopLoggingResponse_arrayB);
			return cb_stopLoggingResponse_arrayB;
		}

		static bool n_StopLoggingResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.M? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.StopLoggingResponse (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Passes p0 to the Java stopLoggingResponse and returns its boolean, copying p0 back
		/// afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("stopLoggingResponse", "([B)Z", "GetStopLoggingResponse_arrayBHandler")]
		public virtual unsafe bool StopLoggingResponse (byte[]? p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("stopLoggingResponse.([B)Z", this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// _members binds every call in this class to the Java class
		/// "com/dorvivex/team/qcom/deviceapi/M". It is a static readonly field, so it is set before
		/// any member above can use it, regardless of where it is declared.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/M", typeof (global::Com.Dorvivex.Team.Qcom.Deviceapi.M));
	}
}
