/*
 * Exposes a Java class to .NET through JNI, in both directions. Each public virtual method turns
 * its arguments into JNI values, calls the Java method with the same name and descriptor through
 * _members using virtual dispatch, and turns the Java result into a managed byte[] or string. Each
 * static n_ method runs the other way. Java reaches it through a delegate that the matching
 * Get...Handler builds once and caches in a cb_ field. The n_ method rebuilds the managed peer and
 * arguments from JNI handles, calls the managed virtual method, and returns a new Java array or
 * string. Local references created for string, array and list arguments are deleted in finally
 * blocks after the Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']"
	public partial class O : global::Java.Lang.Object {

		/// <summary>
		/// Lazily builds the delegate that the runtime binds to the Java native method for
		/// blockWriteDataSendData; the Register attribute on BlockWriteDataSendData names this
		/// getter. The cast fixes the callback shape. PPLCIILCICL_L reads as the environment and
		/// this pointers, then reference, char, int, int, reference, char, int, char, reference,
		/// and a reference result. That matches the parameter list of n_BlockWriteDataSendData
		/// exactly.
		/// </summary>
		static Delegate GetBlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_Handler ()
		{
			// The null check means only the first request creates the delegate, and every later
			// request reuses the one stored in the static field. If two threads race here, each
			// may build a delegate, and the last assignment is kept. Both wrap the same static
			// method, so either one works.
			if (cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ is null)
				cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLCIILCICL_L) n_BlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_);
			return cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='blockWriteDataSendData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='char'] and parameter[7][@type='int'] and parameter[8][@type='char'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("blockWriteDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B", "GetBlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_Handler")]
		public virtual unsafe byte[] BlockWriteDataSendData (string? p0, char p1, int p2, int p3, string? p4, char p5, int p6, char p7, string? p8)
		{
			// JNI accepts strings only as object handles, so each managed string becomes a Java
			// string local reference before the call. The char and int arguments need no
			// conversion and go straight into the argument block as values.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			
			try {
				// stackalloc places the nine-slot argument block on the stack, so nothing is
				// heap-allocated or pinned. Slot order must follow the descriptor exactly. For
				// example, slot 1 holds the char p1 because the second descriptor entry is C.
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
				// The key is the Java method name plus its JNI descriptor. Ljava/lang/String; C I
				// I Ljava/lang/String; C I C Ljava/lang/String; decodes to String, char, int, int,
				// String, char, int, char, String: nine parameters, matching the nine slots. [B
				// means a byte array is returned. Virtual dispatch means a Java override runs when
				// the object has one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("blockWriteDataSendData.(Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B", this, __args);
				// TransferLocalRef hands the returned local reference to GetArray. GetArray builds
				// the managed byte[] from the Java array and releases the reference, so the result
				// needs no separate DeleteLocalRef.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Deleting the three argument references in finally frees their JNI local
				// reference slots even when the Java call throws. Without this, repeated calls
				// inside one long native frame would keep piling up local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// This is the callback Java reaches when blockWriteDataSendData is invoked on an object
		/// whose implementation lives in managed code. It maps the peer and the three string
		/// handles to managed values, runs the managed virtual method, and returns a new Java byte
		/// array built from the result. The two attributes only silence trimming warnings about
		/// creating the delegate.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_BlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1, int p2, int p3, IntPtr native_p4, char p5, int p6, char p7, IntPtr native_p8)
		{
			// DoNotTransfer is used because the this handle and the argument handles belong to the
			// Java caller's frame, so this callback must not delete them. The ! asserts that the
			// peer lookup yields an object.
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			// NewArray allocates a fresh Java byte array holding the managed result. Its handle is
			// what Java receives as the method's return value.
			var __ret = JNIEnv.NewArray (__this.BlockWriteDataSendData (p0, p1, p2, p3, p4, p5, p6, p7, p8));
			return __ret;
		}

		/// <summary>
		/// Same lazy caching for a parameterless method. PP_L marks a callback that takes only the
		/// environment and this pointers and returns a reference.
		/// </summary>
		static Delegate GetBtDeleteAllTagToFlashSendDataHandler ()
		{
			if (cb_btDeleteAllTagToFlashSendData is null)
				cb_btDeleteAllTagToFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtDeleteAllTagToFlashSendData);
			return cb_btDeleteAllTagToFlashSendData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='btDeleteAllTagToFlashSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("btDeleteAllTagToFlashSendData", "()[B", "GetBtDeleteAllTagToFlashSendDataHandler")]
		public virtual unsafe byte[] BtDeleteAllTagToFlashSendData ()
		{
			// The descriptor ()[B means no parameters and a byte array result. No argument block
			// is built, and null is passed in its place.
			const string __id = "btDeleteAllTagToFlashSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result reference is consumed by GetArray's copy into managed memory, which
				// is why the finally block has nothing to release.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback for the parameterless Java method. It resolves the managed peer, calls its
		/// BtDeleteAllTagToFlashSendData, and wraps the returned bytes in a new Java array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_BtDeleteAllTagToFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtDeleteAllTagToFlashSendData ());
		}

		/// <summary>
		/// Caches the PP_L callback delegate for btGetAllTagNumFromFlashSendData on first use, so
		/// later lookups reuse the same delegate.
		/// </summary>
		static Delegate GetBtGetAllTagNumFromFlashSendDataHandler ()
		{
			if (cb_btGetAllTagNumFromFlashSendData is null)
				cb_btGetAllTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetAllTagNumFromFlashSendData);
			return cb_btGetAllTagNumFromFlashSendData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='btGetAllTagNumFromFlashSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("btGetAllTagNumFromFlashSendData", "()[B", "GetBtGetAllTagNumFromFlashSendDataHandler")]
		public virtual unsafe byte[] BtGetAllTagNumFromFlashSendData ()
		{
			const string __id = "btGetAllTagNumFromFlashSendData.()[B";
			try {
				// InvokeVirtualObjectMethod returns an object reference for the Java result. Only
				// its Handle is used here, and ownership of that handle passes to GetArray on the
				// next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Reverse path for the same method. The managed override's byte[] becomes a Java array
		/// returned to the Java caller, and the this handle stays owned by Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_BtGetAllTagNumFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtGetAllTagNumFromFlashSendData ());
		}

		/// <summary>
		/// Caches the parameterless callback for btGetNewTagNumFromFlashSendData, built once and
		/// then reused by every later request.
		/// </summary>
		static Delegate GetBtGetNewTagNumFromFlashSendDataHandler ()
		{
			if (cb_btGetNewTagNumFromFlashSendData is null)
				cb_btGetNewTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetNewTagNumFromFlashSendData);
			return cb_btGetNewTagNumFromFlashSendData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='btGetNewTagNumFromFlashSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("btGetNewTagNumFromFlashSendData", "()[B", "GetBtGetNewTagNumFromFlashSendDataHandler")]
		public virtual unsafe byte[] BtGetNewTagNumFromFlashSendData ()
		{
			// Name plus ()[B identifies the Java method, with no arguments and a byte array
			// result.
			const string __id = "btGetNewTagNumFromFlashSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback that forwards a Java call into the managed BtGetNewTagNumFromFlashSendData and
		/// converts its result into a Java byte array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_BtGetNewTagNumFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtGetNewTagNumFromFlashSendData ());
		}

		/// <summary>
		/// Lazily creates and caches the PP_L delegate for btGetTagDataFromFlashSendData.
		/// </summary>
		static Delegate GetBtGetTagDataFromFlashSendDataHandler ()
		{
			if (cb_btGetTagDataFromFlashSendData is null)
				cb_btGetTagDataFromFlashSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BtGetTagDataFromFlashSendData);
			return cb_btGetTagDataFromFlashSendData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='btGetTagDataFromFlashSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("btGetTagDataFromFlashSendData", "()[B", "GetBtGetTagDataFromFlashSendDataHandler")]
		public virtual unsafe byte[] BtGetTagDataFromFlashSendData ()
		{
			const string __id = "btGetTagDataFromFlashSendData.()[B";
			try {
				// The null argument pointer matches the empty parameter list in the descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Reverse path: the Java peer handle is mapped to its managed object, the managed method
		/// runs, and its bytes go back to Java as a new array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_BtGetTagDataFromFlashSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BtGetTagDataFromFlashSendData ());
		}

		/// <summary>
		/// PPL_L marks a callback taking the environment, this, and one reference, the byte array,
		/// and returning a reference.
		/// </summary>
		static Delegate GetC_arrayBHandler ()
		{
			if (cb_c_arrayB is null)
				cb_c_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_C_arrayB);
			return cb_c_arrayB;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='c' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("c", "([B)[B", "GetC_arrayBHandler")]
		public virtual unsafe byte[] C (byte[]? p0)
		{
			// The managed array is copied into a newly created Java byte array, and from here on
			// the two are separate buffers. Changes Java makes reach the caller only through the
			// copy-back in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor ([B)[B means one byte array in and one byte array out. The input
				// and the output are distinct arrays.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("c.([B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only a non-null input produced a Java array, so only then is there anything to
				// copy back or delete. CopyArray must run before DeleteLocalRef because it reads
				// through that reference. Example: if Java overwrites element 0 of a 4-byte input
				// with 9, the caller's p0[0] is 9 after return. Because this sits in finally, the
				// copy-back also happens when the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// KeepAlive keeps the managed array reachable until after the copy-back, so the
				// collector cannot reclaim it while the JNI call is in progress.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Reverse path for the byte-array method. The Java argument is copied into a managed
		/// array, the managed override may change it, and those changes are written back into the
		/// caller's Java array before returning. This keeps in-place edits visible on both sides.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_C_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument handle owned by the Java caller. The handle must
			// stay valid here because the copy-back below writes through it.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.C (p0));
			// The copy-back is skipped when the conversion yields null, since there is then no
			// managed array to copy from.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the parameterless callback delegate for closeLedSendData on first request.
		/// </summary>
		static Delegate GetCloseLedSendDataHandler ()
		{
			if (cb_closeLedSendData is null)
				cb_closeLedSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloseLedSendData);
			return cb_closeLedSendData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='closeLedSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeLedSendData", "()[B", "GetCloseLedSendDataHandler")]
		public virtual unsafe byte[] CloseLedSendData ()
		{
			// The descriptor ()[B declares no parameters, so the call passes no argument block.
			const string __id = "closeLedSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback that runs the managed CloseLedSendData for a Java-side call and returns its
		/// bytes as a new Java array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_CloseLedSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.CloseLedSendData ());
		}

		/// <summary>
		/// PPLI_L marks a callback taking one reference, the list, and one int, and returning a
		/// reference, the string.
		/// </summary>
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I is null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='generateLockCode' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0, int p1)
		{
			// The managed list is converted into a Java list local reference, which the Java
			// method receives as its java.util.ArrayList parameter. The int p1 goes in as a plain
			// value.
			IntPtr native_p0 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateLockCode.(Ljava/util/ArrayList;I)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef turns the Java string result into a managed
				// string and releases its reference. The string? return type allows a null result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Unlike the byte-array method, the list reference is deleted without a null
				// check. KeepAlive keeps the managed list reachable for the whole Java call.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback for generateLockCode. It wraps the incoming Java list as a managed IList of
		/// Integer, calls the managed override with that list and the int, and returns the
		/// resulting string to Java as a new Java string handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer gives a managed IList for the Java list without
			// taking ownership of the handle, which stays with the Java caller. The ! asserts a
			// non-null value.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0 = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Caches the parameterless callback delegate for getBatterySendData, created once on first
		/// use.
		/// </summary>
		static Delegate GetGetBatterySendDataHandler ()
		{
			if (cb_getBatterySendData is null)
				cb_getBatterySendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatterySendData);
			return cb_getBatterySendData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getBatterySendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBatterySendData", "()[B", "GetGetBatterySendDataHandler")]
		public virtual unsafe byte[] GetBatterySendData ()
		{
			// The descriptor ()[B names a method with no parameters that returns a byte array.
			const string __id = "getBatterySendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Reverse path for GetBatterySendData, converting the managed byte[] result into a new
		/// Java array handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_GetBatterySendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBatterySendData ());
		}

		/// <summary>
		/// PPZ_L marks a callback with one boolean argument after the environment and this
		/// pointers, and a reference result.
		/// </summary>
		static Delegate GetGetBeepSendData_ZHandler ()
		{
			if (cb_getBeepSendData_Z is null)
				cb_getBeepSendData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetBeepSendData_Z);
			return cb_getBeepSendData_Z;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getBeepSendData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getBeepSendData", "(Z)[B", "GetGetBeepSendData_ZHandler")]
		public virtual unsafe byte[] GetBeepSendData (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single bool goes into a one-slot block and reaches Java as a JNI boolean,
				// matching Z in the descriptor (Z)[B.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBeepSendData.(Z)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback receiving the JNI boolean directly as a bool. It forwards the value to the
		/// managed GetBeepSendData and returns its bytes as a Java array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_GetBeepSendData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBeepSendData (p0));
		}

		/// <summary>
		/// Caches the parameterless callback for getCWSendData on first request.
		/// </summary>
		static Delegate GetGetCWSendDataHandler ()
		{
			if (cb_getCWSendData is null)
				cb_getCWSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCWSendData);
			return cb_getCWSendData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getCWSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCWSendData", "()[B", "GetGetCWSendDataHandler")]
		public virtual unsafe byte[] GetCWSendData ()
		{
			const string __id = "getCWSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback forwarding a Java call to the managed GetCWSendData and wrapping its byte[]
		/// result in a new Java array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_GetCWSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCWSendData ());
		}

		/// <summary>
		/// PPCC_L marks a callback with two char arguments and a reference result.
		/// </summary>
		static Delegate GetGetEPCTIDModeSendData_CCHandler ()
		{
			if (cb_getEPCTIDModeSendData_CC is null)
				cb_getEPCTIDModeSendData_CC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCC_L) n_GetEPCTIDModeSendData_CC);
			return cb_getEPCTIDModeSendData_CC;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getEPCTIDModeSendData' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='char']]"
		[global::Android.Runtime.Register ("getEPCTIDModeSendData", "(CC)[B", "GetGetEPCTIDModeSendData_CCHandler")]
		public virtual unsafe byte[] GetEPCTIDModeSendData (char p0, char p1)
		{
			try {
				// Both chars go in as 16-bit Java char values, in declaration order. Swapping p0
				// and p1 would change which value Java sees first, and no type error would catch
				// it because both are char.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEPCTIDModeSendData.(CC)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Reverse path that hands both chars unchanged to the managed GetEPCTIDModeSendData.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_GetEPCTIDModeSendData_CC (IntPtr jnienv, IntPtr native__this, char p0, char p1)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEPCTIDModeSendData (p0, p1));
		}

		/// <summary>
		/// Caches the parameterless callback delegate for getFastIDSendData.
		/// </summary>
		static Delegate GetGetFastIDSendDataHandler ()
		{
			if (cb_getFastIDSendData is null)
				cb_getFastIDSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFastIDSendData);
			return cb_getFastIDSendData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getFastIDSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFastIDSendData", "()[B", "GetGetFastIDSendDataHandler")]
		public virtual unsafe byte[] GetFastIDSendData ()
		{
			const string __id = "getFastIDSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback running the managed GetFastIDSendData and returning a new Java byte array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_GetFastIDSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetFastIDSendData ());
		}

		/// <summary>
		/// Caches the parameterless callback delegate for getFrequencyModeSendData.
		/// </summary>
		static Delegate GetGetFrequencyModeSendDataHandler ()
		{
			if (cb_getFrequencyModeSendData is null)
				cb_getFrequencyModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrequencyModeSendData);
			return cb_getFrequencyModeSendData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getFrequencyModeSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFrequencyModeSendData", "()[B", "GetGetFrequencyModeSendDataHandler")]
		public virtual unsafe byte[] GetFrequencyModeSendData ()
		{
			const string __id = "getFrequencyModeSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback running the managed GetFrequencyModeSendData for a Java-side call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_GetFrequencyModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetFrequencyModeSendData ());
		}

		/// <summary>
		/// Caches the parameterless callback delegate for getGen2SendData.
		/// </summary>
		static Delegate GetGetGen2SendDataHandler ()
		{
			if (cb_getGen2SendData is null)
				cb_getGen2SendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2SendData);
			return cb_getGen2SendData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getGen2SendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getGen2SendData", "()[B", "GetGetGen2SendDataHandler")]
		public virtual unsafe byte[] GetGen2SendData ()
		{
			const string __id = "getGen2SendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback running the managed GetGen2SendData and wrapping its result for Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_GetGen2SendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetGen2SendData ());
		}

		/// <summary>
		/// Caches the parameterless callback delegate for getInventorySingleTagSendData.
		/// </summary>
		static Delegate GetGetInventorySingleTagSendDataHandler ()
		{
			if (cb_getInventorySingleTagSendData is null)
				cb_getInventorySingleTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInventorySingleTagSendData);
			return cb_getInventorySingleTagSendData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getInventorySingleTagSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInventorySingleTagSendData", "()[B", "GetGetInventorySingleTagSendDataHandler")]
		public virtual unsafe byte[] GetInventorySingleTagSendData ()
		{
			const string __id = "getInventorySingleTagSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback running the managed GetInventorySingleTagSendData and returning its bytes as a
		/// Java array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_GetInventorySingleTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetInventorySingleTagSendData ());
		}

		/// <summary>
		/// PPLIIIL_L marks a callback taking a reference, three ints and a reference, and returning
		/// a reference.
		/// </summary>
		static Delegate GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ is null)
				cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getKillSendData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getKillSendData", "(Ljava/lang/String;IIILjava/lang/String;)[B", "GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe byte[] GetKillSendData (string? p0, int p1, int p2, int p3, string? p4)
		{
			// Only the two string arguments need Java local references. The three ints travel as
			// values.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// (Ljava/lang/String;IIILjava/lang/String;)[B decodes to String, int, int, int,
				// String, returning byte[]. That is five parameters, matching the five slots
				// filled above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKillSendData.(Ljava/lang/String;IIILjava/lang/String;)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Both string references are released in finally, whether the Java call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Callback that reads both Java string handles without taking ownership, passes them with
		/// the three ints to the managed GetKillSendData, and returns a new Java byte array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.GetKillSendData (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// PPLIIILL_L marks a callback taking a reference, three ints and two references, and
		/// returning a reference.
		/// </summary>
		static Delegate GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ is null)
				cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_L) n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='O']/method[@name='getLockSendData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLockSendData", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B", "GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetLockSendData (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			// Three strings, at positions 0, 4 and 5, become Java local references before the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The descriptor decodes to String, int, int, int, String, String, returning
				// byte[]. Slots 4 and 5 are both strings, so swapping them compiles but passes the
				// values in reversed order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLockSendData.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// All three string references are deleted here, covering both a normal return and
				// a thrown exception.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Callback that converts the three Java string handles to managed strings, keeps the three
		/// ints as they are, and returns the managed GetLockSendData result to Java as a new byte
		/// array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegate doesn't capture any state")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Delegate doesn't capture any state")]
		static IntPtr n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Team.Qcom.Deviceapi.O __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewArray (__this.GetLockSendData (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Lazily creates and caches the parameterless PP_L callback delegate for getPowerSendData,
		/// following the same pattern as the other handler getters.
		/// </summary>
		static Delegate GetGetPowerSendDataHandler ()
		{
			if (cb_getPowerSendData is null)
				cb_getPowerSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerSendData);
			return cb_getPowerSendData;
		}
	}
}
