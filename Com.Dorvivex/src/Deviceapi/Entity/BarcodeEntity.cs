/*
 * Makes a Java object's barcode string readable from .NET and lets Java reach a managed override
 * of it. Reading BarcodeData looks up the Java getter through the static _members table, calls it
 * on the wrapped instance and copies the result into a .NET string. When Java calls that getter on
 * an instance whose managed subclass overrides BarcodeData, the runtime finds
 * GetGetBarcodeDataHandler by the name in the Register attribute and routes the call through
 * n_GetBarcodeData to the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/BarcodeEntity", DoNotGenerateAcw=true)]
	public partial class BarcodeEntity : global::Java.Lang.Object {
		/// <summary>
		/// Every member below uses this table. It resolves and caches the Java class and its method
		/// IDs by the registered class name, so later calls skip a fresh JNI lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/BarcodeEntity", typeof (BarcodeEntity));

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
		/// The runtime calls this to wrap a Java instance that already exists; transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected BarcodeEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getBarcodeData;
#pragma warning disable 0169
		static Delegate GetGetBarcodeDataHandler ()
		{
			// Built on the first request and then reused from the static field.
			if (cb_getBarcodeData == null)
				cb_getBarcodeData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeData);
			return cb_getBarcodeData;
		}

		static IntPtr n_GetBarcodeData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller, which releases it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.BarcodeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BarcodeData);
		}
#pragma warning restore 0169

		public virtual unsafe string? BarcodeData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='BarcodeEntity']/method[@name='getBarcodeData' and count(parameter)=0]"
			[Register ("getBarcodeData", "()Ljava/lang/String;", "GetGetBarcodeDataHandler")]
			get {
				// Lookup key of method name plus JNI signature: no parameters, returns
				// java.lang.String.
				const string __id = "getBarcodeData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the local reference after the text is copied, so
					// repeated reads do not pile up JNI local references; a null Java string comes
					// back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
