/*
 * Binds a Java reader class that derives from RFIDWithUHFUART and exposes single-tag inventory,
 * read, write, lock, kill and inventory-start calls over JNI. It keeps its own static _members
 * table so its methods resolve against this Java class. It hides the base class_ref and Instance
 * with new, so static access through this type uses this class's getInstance. Each public virtual
 * method turns string arguments into JNI local references, passes ints directly, invokes the Java
 * method by its key and frees the references in finally; string results are converted and their
 * reference released. Each method also has a cached delegate and an n_ callback through which Java
 * reaches managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHFRLM", DoNotGenerateAcw=true)]
	public class RFIDWithUHFRLM : global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFRLM, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart, global::Com.Dorvivex.Deviceapi.Interfaces.IUHF {
		/// <summary>
		/// This table is separate from the base class's table. Each caches method IDs for its own
		/// Java class, and this is the one JniPeerMembers returns for this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFRLM", typeof (RFIDWithUHFRLM));

		/// <summary>
		/// new hides the base class_ref, so code in this type gets this Java class's handle, not
		/// the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// All three threshold and peer members are overridden with this class's values. For a
		/// managed subclass of this type, the runtime can then tell whether a call should dispatch
		/// virtually or go straight to the Java method declared here.
		/// </summary>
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
		/// This type has no public constructor, so instances come from Instance or from the runtime
		/// wrapping objects that Java returns.
		/// </summary>
		protected RFIDWithUHFRLM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static new global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithUHFRLM;", "")]
			get {
				// This key names this class's getInstance, whose descriptor returns
				// RFIDWithUHFRLM. The hidden base Instance resolves its own key, so which property
				// is used decides the type returned.
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithUHFRLM;";
		
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for inventorySingleTagUii callbacks from Java, built on first request.
		/// </summary>
		static Delegate? cb_inventorySingleTagUii;
#pragma warning disable 0169
		static Delegate GetInventorySingleTagUiiHandler ()
		{
			if (cb_inventorySingleTagUii == null)
				cb_inventorySingleTagUii = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTagUii);
			return cb_inventorySingleTagUii;
		}

		/// <summary>
		/// Java-side call: the managed result string is turned into a new local reference and
		/// handed back to Java as the return value.
		/// </summary>
		static IntPtr n_InventorySingleTagUii (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.InventorySingleTagUii ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']/method[@name='inventorySingleTagUii' and count(parameter)=0]"
		[Register ("inventorySingleTagUii", "()Ljava/lang/String;", "GetInventorySingleTagUiiHandler")]
		public virtual unsafe string? InventorySingleTagUii ()
		{
			// ()Ljava/lang/String; means no arguments and a String result, so the object-returning
			// invoke is used. GetString with TransferLocalRef converts the result and releases its
			// local reference.
			const string __id = "inventorySingleTagUii.()Ljava/lang/String;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for killTag callbacks from Java, built on first request.
		/// </summary>
		static Delegate? cb_killTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_KillTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings arrive as references owned by the Java caller, so they are read with
		/// DoNotTransfer and left for Java to release.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.KillTag (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']/method[@name='killTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("killTag", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool KillTag (string? p0, string? p1)
		{
			// (Ljava/lang/String;Ljava/lang/String;)Z means two Strings and a boolean result; p0
			// goes in slot 0 and p1 in slot 1.
			const string __id = "killTag.(Ljava/lang/String;Ljava/lang/String;)Z";

			// Both local references are created before the try, and both are deleted in finally
			// once the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for lockMem callbacks from Java, built on first request.
		/// </summary>
		static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three strings are read from Java-owned references in parameter order and then passed
		/// to the virtual LockMem.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.LockMem (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']/method[@name='lockMem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool LockMem (string? p0, string? p1, string? p2)
		{
			// Three Strings and a boolean result; slots 0, 1 and 2 hold p0, p1 and p2 in that
			// order, matching the three String entries of the descriptor.
			const string __id = "lockMem.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Each of the three local references is released here. No wrapper objects are
				// passed, so no KeepAlive is needed.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for readData callbacks from Java, built on first request.
		/// </summary>
		static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// The three ints arrive as plain values and are passed on unchanged; only the two strings
		/// are read from references, and the result string is returned as a new local reference.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']/method[@name='readData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4)
		{
			// Descriptor lists String, int, int, int, String and returns a String, which is why
			// only p0 and p4 need conversion.
			const string __id = "readData.(Ljava/lang/String;IIILjava/lang/String;)Ljava/lang/String;";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// For ReadData(s, 1, 2, 3, t) the five slots hold the reference for s, then 1, 2,
				// 3, then the reference for t. JNI reads arguments by position, so swapping two
				// slots would pass values to the wrong parameters.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString consumes the returned String's local reference, while the two argument
				// references are freed in finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Delegate cache for startInventoryTag callbacks from Java, built on first request.
		/// </summary>
		static Delegate? cb_startInventoryTag_III;
#pragma warning disable 0169
		static Delegate GetStartInventoryTag_IIIHandler ()
		{
			if (cb_startInventoryTag_III == null)
				cb_startInventoryTag_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_StartInventoryTag_III);
			return cb_startInventoryTag_III;
		}

		/// <summary>
		/// All three arguments are ints passed straight through, so there are no references to wrap
		/// or release.
		/// </summary>
		static bool n_StartInventoryTag_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartInventoryTag (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']/method[@name='startInventoryTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("startInventoryTag", "(III)Z", "GetStartInventoryTag_IIIHandler")]
		public virtual unsafe bool StartInventoryTag (int p0, int p1, int p2)
		{
			// (III)Z means three ints and a boolean result. With no reference arguments, the
			// finally block is empty and the call needs no cleanup.
			const string __id = "startInventoryTag.(III)Z";
		
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for writeData callbacks from Java, built on first request.
		/// </summary>
		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three of the six arguments are strings read from Java-owned references; the ints in
		/// positions 1 to 3 pass through unchanged.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFRLM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.WriteData (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFRLM']/method[@name='writeData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			// Descriptor order is String, int, int, int, String, String with a boolean result; the
			// slot layout below must follow it exactly.
			const string __id = "writeData.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z";

			// Three local references are made here for p0, p4 and p5; the ints need none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// For WriteData(a, 1, 2, 3, b, c) the slots hold the references for a, then 1, 2,
				// 3, then the references for b and c.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three string references are freed whether the write returns true, returns
				// false or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

	}
}
