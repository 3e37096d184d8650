/*
 * Exposes an existing Java barcode decoder class to managed code. Open takes an Android Context,
 * SetDecodeCallback registers a listener whose OnDecodeComplete receives a BarcodeEntity,
 * StartScan and StopScan drive scanning, IsOpen reports state and Close shuts the decoder. Each
 * public member forwards to the Java method with the same name and JNI signature through the
 * shared static _members cache and checks nothing itself, so any required call order is up to the
 * Java side. Each n_ method and its Get...Handler form the reverse path, letting Java calls reach
 * a managed subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Barcode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']"
	[global::Android.Runtime.Register ("com/dorvivex/barcode/BarcodeDecoder", DoNotGenerateAcw=true)]
	public partial class BarcodeDecoder : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference and the method IDs looked up from the "name.(signature)"
		/// keys below. Every member of this class goes through this one object, so the Java class
		/// name here must match the Register attribute exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeDecoder", typeof (BarcodeDecoder));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cache; new hides the
		/// Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this pair to tell which Java class this wrapper stands for when a
		/// call on a managed subclass instance has to go to this class's own Java code.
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
		/// Used by the runtime to wrap a Java object that already exists, such as the one
		/// BarcodeFactory.BarcodeDecoder returns; transfer says whether the wrapper takes over the
		/// incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected BarcodeDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for Java-to-managed calls of isOpen; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_isOpen;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsOpen and used when a managed subclass that
		/// overrides IsOpen is registered with Java; the null check builds the wrapped delegate
		/// once and reuses it after that.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed object behind native__this without taking
		/// over the caller's reference (DoNotTransfer), then reads the virtual IsOpen so that a
		/// managed override runs.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='isOpen' and count(parameter)=0]"
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				// Key into the method-ID cache: the Java name, a dot, then the JNI signature,
				// where ()Z means no arguments and a boolean result; if it does not match the Java
				// method, the lookup fails at run time.
				const string __id = "isOpen.()Z";
				try {
					// If this object's managed type is BarcodeDecoder itself, this is an ordinary
					// virtual JNI call. For a managed subclass it goes non-virtually to this Java
					// class, so an override that calls base.IsOpen reaches the Java code instead
					// of calling itself again.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_open_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context comes in as a reference owned by the Java caller; GetObject finds or
			// makes its managed peer without taking over that reference, and a Java null gives a
			// null p0, which is passed on to Open.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Open (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
		public virtual unsafe bool Open (global::Android.Content.Context? p0)
		{
			const string __id = "open.(Landroid/content/Context;)Z";
			try {
				// One JNI argument slot on the stack. A null Context is sent as IntPtr.Zero, which
				// Java sees as null; otherwise the wrapper's existing handle is passed and no new
				// reference is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Context wrapper reachable until the Java call returns, so the garbage
				// collector cannot finalize it and release the handle that __args still holds.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
#pragma warning disable 0169
		static Delegate GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler ()
		{
			if (cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ == null)
				cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_);
			return cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
		}

		static void n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For a callback that is implemented only in Java, the managed IDecodeCallback view is
			// the invoker type named in the interface's Register attribute.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDecodeCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='setDecodeCallback' and count(parameter)=1 and parameter[1][@type='com.dorvivex.barcode.BarcodeDecoder.DecodeCallback']]"
		[Register ("setDecodeCallback", "(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V", "GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler")]
		public virtual unsafe void SetDecodeCallback (global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback? p0)
		{
			const string __id = "setDecodeCallback.(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback reaches Java as null; what that means is up to the Java
				// setDecodeCallback.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_startScan;
#pragma warning disable 0169
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScan);
			return cb_startScan;
		}

		static void n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='startScan' and count(parameter)=0]"
		[Register ("startScan", "()V", "GetStartScanHandler")]
		public virtual unsafe void StartScan ()
		{
			const string __id = "startScan.()V";
			try {
				// startScan takes no arguments, so no argument buffer is built and null is passed
				// in its place; stopScan below works the same way.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_stopScan;
#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScan);
			return cb_stopScan;
		}

		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeDecoder']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()V", "GetStopScanHandler")]
		public virtual unsafe void StopScan ()
		{
			const string __id = "stopScan.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.barcode']/interface[@name='BarcodeDecoder.DecodeCallback']"
		[Register ("com/dorvivex/barcode/BarcodeDecoder$DecodeCallback", "", "Com.Dorvivex.Barcode.BarcodeDecoder/IDecodeCallbackInvoker")]
		public partial interface IDecodeCallback : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/interface[@name='BarcodeDecoder.DecodeCallback']/method[@name='onDecodeComplete' and count(parameter)=1]"
			[Register ("onDecodeComplete", "(Lcom/dorvivex/deviceapi/entity/BarcodeEntity;)V", "GetOnDecodeComplete_Lcom_dorvivex_deviceapi_entity_BarcodeEntity_Handler:Com.Dorvivex.Barcode.BarcodeDecoder/IDecodeCallbackInvoker, Maui_Android_DeviceAPI")]
			void OnDecodeComplete (global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity? p0);
		}
	}
}
