/*
 * Wraps the Java class UHFCSYX together with its nested TagAuthenticationResponseInfo class and
 * its nested IUHFInventoryCallback interface. Each class has its own _members cache keyed by its
 * Java name and a constructor that lets the runtime wrap an existing Java object. Because the
 * interface extends IJavaObject and IJavaPeerable, any implementation has to be backed by a Java
 * object, and the runtime uses the invoker type named in its Register attribute to view Java-side
 * implementations from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYX']"
	[global::Android.Runtime.Register ("com/dorvivex/custom/UHFCSYX", DoNotGenerateAcw=true)]
	public partial class UHFCSYX : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the outer Java class and its method IDs; UHFCSYX itself exposes no Java
		/// methods in this declaration.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFCSYX", typeof (UHFCSYX));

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
		/// Takes an existing JNI handle; with TransferLocalRef the wrapper owns and later releases
		/// it, and with DoNotTransfer the caller keeps it.
		/// </summary>
		protected UHFCSYX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.custom']/class[@name='UHFCSYX.TagAuthenticationResponseInfo']"
		[global::Android.Runtime.Register ("com/dorvivex/custom/UHFCSYX$TagAuthenticationResponseInfo", DoNotGenerateAcw=true)]
		public partial class TagAuthenticationResponseInfo : global::Java.Lang.Object {
			/// <summary>
			/// Uses the $ binary name JNI expects for a nested class. This field hides the outer
			/// _members inside the nested class, so lookups here go to the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/UHFCSYX$TagAuthenticationResponseInfo", typeof (TagAuthenticationResponseInfo));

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
			/// Protected and not sealed, so a managed subclass may derive from it, but it still has
			/// to be created around a Java handle.
			/// </summary>
			protected TagAuthenticationResponseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.custom']/interface[@name='UHFCSYX.IUHFInventoryCallback']"
		[Register ("com/dorvivex/custom/UHFCSYX$IUHFInventoryCallback", "", "Com.Dorvivex.Custom.UHFCSYX/IUHFInventoryCallbackInvoker")]
		public partial interface IUHFInventoryCallback : IJavaObject, IDisposable, IJavaPeerable {
		}
	}
}
