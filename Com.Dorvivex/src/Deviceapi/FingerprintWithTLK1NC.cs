/*
 * Exposes a Java class and two of its nested types to .NET code as managed peers, so calls on them
 * reach the Java side through JNI. Each class keeps one static JniPeerMembers table keyed by its
 * JNI type name, and every handle and type property reads from that table. Neither class is
 * constructed from .NET: the runtime wraps an existing Java object through the (IntPtr,
 * JniHandleOwnership) constructor. The nested callback interface declares no members; its Register
 * attribute ties the Java interface name to the invoker type the runtime uses to wrap Java
 * implementations of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithTLK1NC", DoNotGenerateAcw=true)]
	public partial class FingerprintWithTLK1NC : global::Java.Lang.Object {
		/// <summary>
		/// Per-class table of JNI lookups for the outer Java class. Its type name must stay
		/// identical to the one in the Register attribute, or the handle properties would resolve a
		/// different class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithTLK1NC", typeof (FingerprintWithTLK1NC));

		/// <summary>
		/// `new` hides the inherited class_ref, so code in this assembly asking this type for its
		/// class gets this Java class and not the base one.
		/// </summary>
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
		/// The runtime calls this to wrap an existing Java object; transfer says whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected FingerprintWithTLK1NC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='FingerprintWithTLK1NC.BufferEnum']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum", DoNotGenerateAcw=true)]
		public sealed partial class BufferEnum : global::Java.Lang.Object {
			/// <summary>
			/// JNI names a nested Java class by writing a $ after the outer class name, so this
			/// string must keep that form.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum", typeof (BufferEnum));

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

			internal BufferEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithTLK1NC.IUPImageCallback']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithTLK1NC$IUPImageCallback", "", "Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC/IUPImageCallbackInvoker")]
		public partial interface IUPImageCallback : IJavaObject, IDisposable, IJavaPeerable {
		}
	}
}
