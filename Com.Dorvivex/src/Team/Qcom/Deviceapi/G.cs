/*
 * Binds the abstract managed type G to the Java class com/dorvivex/team/qcom/deviceapi/G, so a
 * Java instance of it can be held and called from .NET. One static JniPeerMembers table, built
 * from that JNI name and typeof(G), backs class_ref and every override below, so all of them
 * resolve to the same Java class. DoNotGenerateAcw=true means no Android callable wrapper is
 * produced for this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='G']"
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/deviceapi/G", DoNotGenerateAcw=true)]
	public abstract partial class G : global::Java.Lang.Object {
		/// <summary>
		/// Built once for the type. The JNI name must match the Java class exactly, or looking up
		/// that class fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/G", typeof (G));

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
		/// Wraps an existing Java reference. transfer tells the base object whether it takes over a
		/// local or global JNI reference or leaves it with the caller.
		/// </summary>
		protected G (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
