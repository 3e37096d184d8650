/*
 * Exposes a Java class, its nested result class and its nested callback interface to .NET by
 * forwarding each member to its Java counterpart through JNI. Calls from .NET look up the Java
 * method by its name-and-signature string in a static peer-member table, pack the arguments into a
 * stack buffer, invoke, and wrap any returned reference in a managed peer. Calls from Java go the
 * other way: the runtime asks a static handler for a cached delegate, and that delegate's method
 * finds the managed peer for the Java object, converts the arguments and calls the managed virtual
 * member. Java strings made for arguments are deleted in finally blocks, and object arguments are
 * kept alive until the Java call returns. The callback invoker holds a global reference to the
 * wrapped object's class until it is disposed.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='M775Authenticate']"
	[global::Android.Runtime.Register ("com/dorvivex/custom/M775Authenticate", DoNotGenerateAcw=true)]
	public class M775Authenticate : global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART, global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate {
		/// <summary>
		/// Delegates handed to the Java runtime for the four members that Java can call back into;
		/// each stays null until its Get...Handler method first runs, and is then reused.
		/// </summary>
		static Delegate cb_UHFAuthenticate;
		static Delegate cb_UHFAuthenticate_IIILjava_lang_String_;
		static Delegate cb_setInventoryCallback_Lcom_dorvivex_custom_M775Authenticate_IUHFInventoryCallback_;
		static Delegate cb_setInventoryMessageMode;
#pragma warning disable 1591

		/// <summary>
		/// Handle of the Java class com/dorvivex/custom/M775Authenticate, taken from the peer
		/// members so lookups share one class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Inherited code that calls through JniPeerMembers uses this table, so its lookups are
		/// made on this class's Java type rather than the base type's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from the shared member table; ThresholdType below reports
		/// the managed type bound to that same table.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given JNI reference or makes its own.
		/// </summary>
		protected M775Authenticate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java class named here; every call in this class finds its Java
		/// method through it by the string in __id, and the table holds the looked-up results for
		/// later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/M775Authenticate", typeof (M775Authenticate));

		/// <summary>
		/// Calls the Java static getInstance on every read; GetObject takes over the returned local
		/// reference and returns a managed peer for it, reusing the existing peer if the Java
		/// object is already wrapped, or null when Java returns null.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Custom.M775Authenticate Instance {
			[Register ("getInstance", "()Lcom/dorvivex/custom/M775Authenticate;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/custom/M775Authenticate;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Named in the Register attribute of UHFAuthenticate(); the runtime calls it when a
		/// managed subclass overrides that method, and it builds the marshalling delegate once and
		/// caches it in cb_UHFAuthenticate.
		/// </summary>
		static Delegate GetUHFAuthenticateHandler ()
		{
			if (cb_UHFAuthenticate == null)
				cb_UHFAuthenticate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UHFAuthenticate);
			return cb_UHFAuthenticate;
		}

		/// <summary>
		/// Java-to-managed path for the no-argument UHFAuthenticate: finds the managed peer without
		/// taking over JNI's reference to it, runs the managed override, and returns the result as
		/// a new local reference (zero for null) for Java to own.
		/// </summary>
		static IntPtr n_UHFAuthenticate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.M775Authenticate __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UHFAuthenticate ());
		}

		/// <summary>
		/// InvokeVirtualObjectMethod dispatches virtually when this object's type is the bound type
		/// and calls this class's Java method directly otherwise, so a managed override that calls
		/// base reaches the Java implementation instead of looping into itself.
		/// </summary>
		[Register ("UHFAuthenticate", "()Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;", "GetUHFAuthenticateHandler")]
		public unsafe virtual global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo UHFAuthenticate ()
		{
			const string __id = "UHFAuthenticate.()Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy delegate cache as GetUHFAuthenticateHandler, for the overload that takes three
		/// ints and a string.
		/// </summary>
		static Delegate GetUHFAuthenticate_IIILjava_lang_String_Handler ()
		{
			if (cb_UHFAuthenticate_IIILjava_lang_String_ == null)
				cb_UHFAuthenticate_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_UHFAuthenticate_IIILjava_lang_String_);
			return cb_UHFAuthenticate_IIILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the four-argument overload: the Java string is copied into a
		/// .NET string without releasing the caller's reference, the ints pass through unchanged,
		/// and the returned object becomes a local reference for Java.
		/// </summary>
		static IntPtr n_UHFAuthenticate_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.M775Authenticate __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UHFAuthenticate (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// The four values go to Java in declared order; the slot order in __args must match the
		/// parameter order in the signature held in __id.
		/// </summary>
		[Register ("UHFAuthenticate", "(IIILjava/lang/String;)Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;", "GetUHFAuthenticate_IIILjava_lang_String_Handler")]
		public unsafe virtual global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo UHFAuthenticate (int p0, int p1, int p2, string? p3)
		{
			const string __id = "UHFAuthenticate.(IIILjava/lang/String;)Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;";
			// The Java string made here is a local reference owned by this method; the finally
			// block deletes it even when the Java call throws, so repeated calls on one thread do
			// not fill the local reference table.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				// One slot per Java parameter, held on the stack because the slots are needed only
				// for this call.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Builds and caches the delegate that the runtime binds to setInventoryCallback for a
		/// managed override.
		/// </summary>
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_custom_M775Authenticate_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_custom_M775Authenticate_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_custom_M775Authenticate_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_custom_M775Authenticate_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_custom_M775Authenticate_IUHFInventoryCallback_;
		}

		/// <summary>
		/// Java-to-managed path for setInventoryCallback; a Java object that is not a managed
		/// implementation is wrapped through IUHFInventoryCallbackInvoker, which the interface's
		/// Register attribute names as its invoker.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_custom_M775Authenticate_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.M775Authenticate __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Custom.M775Authenticate.IUHFInventoryCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInventoryCallback (p0);
		}

		/// <summary>
		/// A null callback is sent as a zero handle, which Java receives as null.
		/// </summary>
		[Register ("setInventoryCallback", "(Lcom/dorvivex/custom/M775Authenticate$IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_custom_M775Authenticate_IUHFInventoryCallback_Handler")]
		public unsafe virtual void SetInventoryCallback (global::Com.Dorvivex.Custom.M775Authenticate.IUHFInventoryCallback? p0)
		{
			const string __id = "setInventoryCallback.(Lcom/dorvivex/custom/M775Authenticate$IUHFInventoryCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback reachable until the Java call returns, so the garbage
				// collector cannot reclaim it, and with it the Java reference it holds, while Java
				// is still using that handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for a managed override of setInventoryMessageMode.
		/// </summary>
		static Delegate GetSetInventoryMessageModeHandler ()
		{
			if (cb_setInventoryMessageMode == null)
				cb_setInventoryMessageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetInventoryMessageMode);
			return cb_setInventoryMessageMode;
		}

		/// <summary>
		/// Returns the managed override's boolean straight to Java; no references need converting.
		/// </summary>
		static bool n_SetInventoryMessageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.M775Authenticate __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetInventoryMessageMode ();
		}

		/// <summary>
		/// Returns the Java boolean as it is; nothing is created here, so the finally block has
		/// nothing to release.
		/// </summary>
		[Register ("setInventoryMessageMode", "()Z", "GetSetInventoryMessageModeHandler")]
		public unsafe virtual bool SetInventoryMessageMode ()
		{
			const string __id = "setInventoryMessageMode.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='M775Authenticate']/class[@name='AuthenticateInfo']"
		[Register ("com/dorvivex/custom/M775Authenticate$AuthenticateInfo", DoNotGenerateAcw=true)]
		public class AuthenticateInfo : global::Java.Lang.Object {
			/// <summary>
			/// Cached delegates for the eight Java accessors below, one getter and one setter per
			/// property, each created on first request by its Get...Handler method.
			/// </summary>
			static Delegate cb_getHexChallenge;
			static Delegate cb_setHexChallenge_Ljava_lang_String_;
			static Delegate cb_getHexTagResponse;
			static Delegate cb_setHexTagResponse_Ljava_lang_String_;
			static Delegate cb_getHexTagsShortenedTID;
			static Delegate cb_setHexTagsShortenedTID_Ljava_lang_String_;
			static Delegate cb_getUhftagInfo;
			static Delegate cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_;
#pragma warning disable 1591

			/// <summary>
			/// Handle of the nested Java class, read from this type's own member table, which is
			/// separate from the outer class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes inherited JNI calls resolve against the nested Java class.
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
			/// Wraps an existing Java result object handed out by Java, for example by
			/// UHFAuthenticate.
			/// </summary>
			protected AuthenticateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The '$' in the JNI name marks the Java class nested inside the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/M775Authenticate$AuthenticateInfo", typeof (AuthenticateInfo));

			/// <summary>
			/// Nothing is stored on the managed side: each read and each write is a Java call, so
			/// two reads can differ if Java changes the value in between.
			/// </summary>
			public virtual unsafe string? HexChallenge {
				[Register ("getHexChallenge", "()Ljava/lang/String;", "GetGetHexChallengeHandler")]
				get {
					const string __id = "getHexChallenge.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef makes GetString copy the Java string and then delete
						// the local reference; a Java null comes back as null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setHexChallenge", "(Ljava/lang/String;)V", "GetSetHexChallenge_Ljava_lang_String_Handler")]
				set {
					const string __id = "setHexChallenge.(Ljava/lang/String;)V";
					// The local Java string is created before the try so the finally block can
					// delete it after the setter call.
					var native_value = JNIEnv.NewString (value);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builds and caches the delegate bound to getHexChallenge for managed overrides.
			/// </summary>
			static Delegate GetGetHexChallengeHandler ()
			{
				if (cb_getHexChallenge == null)
					cb_getHexChallenge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHexChallenge);
				return cb_getHexChallenge;
			}

			/// <summary>
			/// Java-to-managed path for getHexChallenge: the managed property value is turned into
			/// a new local Java string returned to the caller.
			/// </summary>
			static IntPtr n_GetHexChallenge (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.HexChallenge);
			}

			static Delegate GetSetHexChallenge_Ljava_lang_String_Handler ()
			{
				if (cb_setHexChallenge_Ljava_lang_String_ == null)
					cb_setHexChallenge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHexChallenge_Ljava_lang_String_);
				return cb_setHexChallenge_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for setHexChallenge: copies the Java argument into a .NET
			/// string, which may be null, and assigns it through the managed property.
			/// </summary>
			static void n_SetHexChallenge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HexChallenge = p0;
			}

			/// <summary>
			/// Same pattern as HexChallenge, bound to getHexTagResponse and setHexTagResponse.
			/// </summary>
			public virtual unsafe string? HexTagResponse {
				[Register ("getHexTagResponse", "()Ljava/lang/String;", "GetGetHexTagResponseHandler")]
				get {
					const string __id = "getHexTagResponse.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setHexTagResponse", "(Ljava/lang/String;)V", "GetSetHexTagResponse_Ljava_lang_String_Handler")]
				set {
					const string __id = "setHexTagResponse.(Ljava/lang/String;)V";
					// Deleted again in the finally block below once Java has read it.
					var native_value = JNIEnv.NewString (value);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate GetGetHexTagResponseHandler ()
			{
				if (cb_getHexTagResponse == null)
					cb_getHexTagResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHexTagResponse);
				return cb_getHexTagResponse;
			}

			/// <summary>
			/// Converts the managed override's value into a new local Java string for the caller.
			/// </summary>
			static IntPtr n_GetHexTagResponse (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.HexTagResponse);
			}

			static Delegate GetSetHexTagResponse_Ljava_lang_String_Handler ()
			{
				if (cb_setHexTagResponse_Ljava_lang_String_ == null)
					cb_setHexTagResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHexTagResponse_Ljava_lang_String_);
				return cb_setHexTagResponse_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java argument and assigns it through the managed property, so a managed
			/// override of the setter runs.
			/// </summary>
			static void n_SetHexTagResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HexTagResponse = p0;
			}

			/// <summary>
			/// Same pattern as HexChallenge, bound to getHexTagsShortenedTID and
			/// setHexTagsShortenedTID.
			/// </summary>
			public virtual unsafe string? HexTagsShortenedTID {
				[Register ("getHexTagsShortenedTID", "()Ljava/lang/String;", "GetGetHexTagsShortenedTIDHandler")]
				get {
					const string __id = "getHexTagsShortenedTID.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setHexTagsShortenedTID", "(Ljava/lang/String;)V", "GetSetHexTagsShortenedTID_Ljava_lang_String_Handler")]
				set {
					const string __id = "setHexTagsShortenedTID.(Ljava/lang/String;)V";
					var native_value = JNIEnv.NewString (value);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate GetGetHexTagsShortenedTIDHandler ()
			{
				if (cb_getHexTagsShortenedTID == null)
					cb_getHexTagsShortenedTID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHexTagsShortenedTID);
				return cb_getHexTagsShortenedTID;
			}

			/// <summary>
			/// Java-to-managed getter path; a null value becomes a zero handle, which Java sees as
			/// null.
			/// </summary>
			static IntPtr n_GetHexTagsShortenedTID (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.HexTagsShortenedTID);
			}

			static Delegate GetSetHexTagsShortenedTID_Ljava_lang_String_Handler ()
			{
				if (cb_setHexTagsShortenedTID_Ljava_lang_String_ == null)
					cb_setHexTagsShortenedTID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHexTagsShortenedTID_Ljava_lang_String_);
				return cb_setHexTagsShortenedTID_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed setter path, copying the Java string before assigning it.
			/// </summary>
			static void n_SetHexTagsShortenedTID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HexTagsShortenedTID = p0;
			}

			/// <summary>
			/// Object-valued property: the getter wraps the returned reference in a managed peer
			/// (null for a Java null), and the setter passes the wrapper's handle, or zero for
			/// null.
			/// </summary>
			public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? UhftagInfo {
				[Register ("getUhftagInfo", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetGetUhftagInfoHandler")]
				get {
					const string __id = "getUhftagInfo.()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setUhftagInfo", "(Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;)V", "GetSetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_Handler")]
				set {
					const string __id = "setUhftagInfo.(Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;)V";
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the passed object and its Java reference alive until the setter
						// call has returned.
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate GetGetUhftagInfoHandler ()
			{
				if (cb_getUhftagInfo == null)
					cb_getUhftagInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUhftagInfo);
				return cb_getUhftagInfo;
			}

			/// <summary>
			/// Returns the managed value to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetUhftagInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.UhftagInfo);
			}

			static Delegate GetSetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_Handler ()
			{
				if (cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ == null)
					cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_);
				return cb_setUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_;
			}

			/// <summary>
			/// Wraps the Java argument without taking over its reference; a Java null becomes null
			/// before it is assigned.
			/// </summary>
			static void n_SetUhftagInfo_Lcom_dorvivex_deviceapi_entity_UHFTAGInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UhftagInfo = p0;
			}

#pragma warning restore 1591

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='M775Authenticate']/class[@name='AuthenticateInfo']/constructor[@name='M775Authenticate.AuthenticateInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AuthenticateInfo () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this instance, so
				// making another one would leave two Java objects for a single peer.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {

					// The three steps must run in this order: StartCreateInstance makes the Java
					// object for the class matching GetType(), SetHandle binds it to this peer and
					// takes over the local reference, and FinishCreateInstance completes the
					// no-argument construction, so the peer is already bound if the Java
					// constructor calls into managed overrides.
					var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='M775Authenticate']/interface[@name='M775Authenticate.IUHFInventoryCallback']"
		[Register ("com/dorvivex/custom/M775Authenticate$IUHFInventoryCallback", "", "Com.Dorvivex.Custom.M775Authenticate/IUHFInventoryCallbackInvoker")]
		public interface IUHFInventoryCallback : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The third part of this string names the handler on IUHFInventoryCallbackInvoker that
			/// the runtime uses when a managed class implementing this interface is exposed to
			/// Java.
			/// </summary>
			[Register ("callback", "(Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;)V", "GetCallback_Lcom_dorvivex_custom_M775Authenticate_AuthenticateInfo_Handler:Com.Dorvivex.Custom.M775Authenticate/IUHFInventoryCallbackInvoker, Maui_Android_DeviceAPI")]
			void Callback (global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the callback interface so .NET code can call it;
		/// Callback here goes to Java, while n_Callback serves the reverse direction for managed
		/// implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/custom/M775Authenticate$IUHFInventoryCallback", DoNotGenerateAcw = true)]
		internal class IUHFInventoryCallbackInvoker : Java.Lang.Object,
				IUHFInventoryCallback
		{
			/// <summary>
			/// Global reference to the runtime Java class of the wrapped object, made in the
			/// constructor and deleted in Dispose; the callback method ID is looked up on it.
			/// </summary>
			nint class_ref;
			static Delegate cb_callback_Lcom_dorvivex_custom_M775Authenticate_AuthenticateInfo_;

			/// <summary>
			/// Handle of the interface class itself, used by Validate; it belongs to the member
			/// table and is not deleted by Dispose.
			/// </summary>
			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own class rather than the interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Helper that wraps a raw handle as the interface, reusing any existing peer.
			/// </summary>
			public static global::Com.Dorvivex.Custom.M775Authenticate.IUHFInventoryCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.IUHFInventoryCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs within the base-constructor call, before any invoker state is set; a handle to
			/// an object that does not implement the interface throws InvalidCastException naming
			/// its Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.custom.M775Authenticate.IUHFInventoryCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, since the field is zeroed so a
			/// second Dispose skips deletion; the base then releases the object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUHFInventoryCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference, which is copied to a global one so it
				// outlives this constructor, then deleted.
				var t = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (t);
				JNIEnv.DeleteLocalRef (t);
			}

			/// <summary>
			/// Builds and caches the delegate the runtime binds to callback for managed
			/// implementations.
			/// </summary>
			static Delegate GetCallback_Lcom_dorvivex_custom_M775Authenticate_AuthenticateInfo_Handler ()
			{
				if (cb_callback_Lcom_dorvivex_custom_M775Authenticate_AuthenticateInfo_ == null)
					cb_callback_Lcom_dorvivex_custom_M775Authenticate_AuthenticateInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Callback_Lcom_dorvivex_custom_M775Authenticate_AuthenticateInfo_);
				return cb_callback_Lcom_dorvivex_custom_M775Authenticate_AuthenticateInfo_;
			}

			/// <summary>
			/// When Java calls callback on a managed implementation, this finds that implementation
			/// and passes it the wrapped AuthenticateInfo.
			/// </summary>
			static void n_Callback_Lcom_dorvivex_custom_M775Authenticate_AuthenticateInfo_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Com.Dorvivex.Custom.M775Authenticate.IUHFInventoryCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.IUHFInventoryCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Callback (p0);
			}

			/// <summary>
			/// Method ID of callback on the wrapped object's class; zero means it has not been
			/// looked up yet, and it is reused once set.
			/// </summary>
			nint id_callback_Lcom_dorvivex_custom_M775Authenticate_AuthenticateInfo_;
			public unsafe void Callback (global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo p0)
			{
				if (id_callback_Lcom_dorvivex_custom_M775Authenticate_AuthenticateInfo_ == IntPtr.Zero)
					id_callback_Lcom_dorvivex_custom_M775Authenticate_AuthenticateInfo_ = JNIEnv.GetMethodID (class_ref, "callback", "(Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;)V");
				// One argument slot; a null AuthenticateInfo is passed as zero, which Java sees as
				// null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				// Calls through the wrapped object's handle, so Java picks the implementation by
				// normal virtual dispatch.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_callback_Lcom_dorvivex_custom_M775Authenticate_AuthenticateInfo_, __args);
			}

			/// <summary>
			/// Member table keyed to the interface's Java name but bound to the invoker type, which
			/// is what ThresholdType reports.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/M775Authenticate$IUHFInventoryCallback", typeof (IUHFInventoryCallbackInvoker));
		}

	}
}
