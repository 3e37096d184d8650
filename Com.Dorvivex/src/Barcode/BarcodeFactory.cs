/*
 * Wraps a Java factory class. Its static getInstance result is exposed as Instance, and its
 * BarcodeDecoder property returns the decoder wrapped in BarcodeDecoder.cs, so a caller chains
 * BarcodeFactory.Instance.BarcodeDecoder. Every read of either property makes a new JNI call, and
 * the managed side keeps no copy of the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Barcode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeFactory']"
	[global::Android.Runtime.Register ("com/dorvivex/barcode/BarcodeFactory", DoNotGenerateAcw=true)]
	public partial class BarcodeFactory : global::Java.Lang.Object {
		/// <summary>
		/// The cache of the Java class and method IDs that both the static Instance and the
		/// instance BarcodeDecoder property use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeFactory", typeof (BarcodeFactory));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Lets the runtime wrap the Java object that getInstance returns; transfer tells it who
		/// owns the incoming reference.
		/// </summary>
		protected BarcodeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Its Register attribute names no handler, so this static property cannot be overridden
		/// from managed code and always calls the Java static getInstance.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Barcode.BarcodeFactory Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeFactory']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorvivex/barcode/BarcodeFactory;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/barcode/BarcodeFactory;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The call returns a local JNI reference, and TransferLocalRef hands it over
					// to GetObject so each read does not leave a local reference behind. The !
					// does no check: a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getBarcodeDecoder;
#pragma warning disable 0169
		static Delegate GetGetBarcodeDecoderHandler ()
		{
			if (cb_getBarcodeDecoder == null)
				cb_getBarcodeDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeDecoder);
			return cb_getBarcodeDecoder;
		}

		static IntPtr n_GetBarcodeDecoder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java needs a JNI reference back, not a managed object, so this makes a new local
			// reference to the decoder's Java object for the caller; a null property value becomes
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.BarcodeDecoder);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dorvivex.Barcode.BarcodeDecoder BarcodeDecoder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeFactory']/method[@name='getBarcodeDecoder' and count(parameter)=0]"
			[Register ("getBarcodeDecoder", "()Lcom/dorvivex/barcode/BarcodeDecoder;", "GetGetBarcodeDecoderHandler")]
			get {
				const string __id = "getBarcodeDecoder.()Lcom/dorvivex/barcode/BarcodeDecoder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference in __rm is taken over by GetObject in the same way as
					// for Instance, and the wrapper it gives back is a BarcodeDecoder peer.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
