using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Barcode {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']"
	[global::Android.Runtime.Register ("com/dorvivex/barcode/BarcodeUtility", DoNotGenerateAcw=true)]
	public partial class BarcodeUtility : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the outer Java class; the nested ModuleType declares its own field of the same
		/// name, so the two never mix.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeUtility", typeof (BarcodeUtility));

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
		/// Lets the runtime wrap an existing Java BarcodeUtility object; it is protected, so a
		/// managed subclass can also call it.
		/// </summary>
		protected BarcodeUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility.ModuleType']"
		[global::Android.Runtime.Register ("com/dorvivex/barcode/BarcodeUtility$ModuleType", DoNotGenerateAcw=true)]
		public sealed partial class ModuleType : global::Java.Lang.Object {
			/// <summary>
			/// Keyed by the binary name with a $, which is how JNI names a nested Java class.
			/// Inside ModuleType this field hides the outer _members, so lookups made here go to
			/// ModuleType rather than BarcodeUtility.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeUtility$ModuleType", typeof (ModuleType));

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
			/// Internal rather than protected because the class is sealed: no subclass can call it,
			/// so only code in this assembly can wrap a Java handle as a ModuleType.
			/// </summary>
			internal ModuleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
