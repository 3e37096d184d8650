/*
 * Wraps a Java class so managed code can read and write its integer settings and call its
 * checkParameter, getQ and setQ methods. Each getter, setter and method forwards through the
 * static _members table, which finds the Java method from a name-and-signature string. The reverse
 * path runs when Java calls one of these methods on an object whose Java class is a managed
 * subclass. A lazily built delegate sends that call into a static n_ method, which finds the
 * managed peer and calls the virtual C# member, so subclass overrides run. Every member depends on
 * _members, declared last.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/Gen2Entity", DoNotGenerateAcw=true)]
	public partial class Gen2Entity : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle taken from _members, so internal code can reach the Java
		/// class without a fresh lookup by name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's own member table, so base-class calls
		/// resolve against this Java class and not a parent's. It is hidden from the debugger and
		/// editor because it is plumbing, not part of the public surface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the base class compares against when it decides how to
		/// dispatch; it must be this class's own handle, taken from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that marks this binding in the hierarchy. When GetType() differs from
		/// it, the object is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: transfer says whether this wrapper takes over
		/// the JNI reference it is given or leaves it with the caller.
		/// </summary>
		protected Gen2Entity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/constructor[@name='Gen2Entity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Gen2Entity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here if the runtime bound this instance to an existing
			// Java object during base construction. In that case no second Java object may be
			// created, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in two steps so that the handle is attached before the Java
			// constructor body runs. Any callback made from within that constructor can then find
			// this managed peer.
			try {
				// Allocates the Java object for GetType(), which is the subclass's Java class when
				// a managed subclass is being built. It uses the no-argument constructor signature
				// "()V" and no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it. The caller must not release it separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above, now that
				// this peer holds its handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach n_GetLinkFrequency. It stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static Delegate? cb_getLinkFrequency;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given as the third argument of the getter's Register attribute, not
		/// called from C#; renaming it breaks that link.
		/// </summary>
		static Delegate GetGetLinkFrequencyHandler ()
		{
			// Builds the delegate once and reuses it afterwards. If two threads get here together,
			// each may build one and the last assignment remains; both wrap the same static
			// method.
			if (cb_getLinkFrequency == null)
				cb_getLinkFrequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLinkFrequency);
			return cb_getLinkFrequency;
		}

		/// <summary>
		/// Entry point for a Java call to getLinkFrequency on a managed subclass instance. jnienv
		/// is the calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static int n_GetLinkFrequency (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the JNI caller, because it belongs to that
			// native frame; taking ownership would release it twice.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so an override in a managed subclass supplies the
			// value returned to Java.
			return __this.LinkFrequency;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter path, kept separate from the getter's because its
		/// signature takes an int and returns nothing.
		/// </summary>
		static Delegate? cb_setLinkFrequency_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute as its handler, so it must keep this exact
		/// name.
		/// </summary>
		static Delegate GetSetLinkFrequency_IHandler ()
		{
			if (cb_setLinkFrequency_I == null)
				cb_setLinkFrequency_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLinkFrequency_I);
			return cb_setLinkFrequency_I;
		}

		/// <summary>
		/// Java-to-managed entry for setLinkFrequency: p0 is the jint Java passed, delivered
		/// unchanged to the managed setter.
		/// </summary>
		static void n_SetLinkFrequency_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so a subclass override sees the value before
			// anything else does.
			__this.LinkFrequency = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's link frequency through getLinkFrequency and
		/// setLinkFrequency. The property keeps no managed copy, so every read is a JNI call and
		/// always shows the current Java-side value.
		/// </summary>
		public virtual unsafe int LinkFrequency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getLinkFrequency' and count(parameter)=0]"
			[Register ("getLinkFrequency", "()I", "GetGetLinkFrequencyHandler")]
			get {
				try {
					// The string joins method name and JNI signature, "()I" meaning no arguments
					// and an int result; it must match the Java declaration exactly or the method
					// lookup fails.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLinkFrequency.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLinkFrequency", "(I)V", "GetSetLinkFrequency_IHandler")]
			set {
				try {
					// A single argument slot on the stack avoids a heap allocation on each set;
					// the buffer exists only for the duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the int as a jint without any check on the managed side, so any
					// 32-bit value reaches Java, including negatives.
					__args [0] = new JniArgumentValue (value);
					// "(I)V" names the Java setter that takes one int and returns void; the
					// argument buffer must hold exactly that one value.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLinkFrequency.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The MaxQ callbacks follow the LinkFrequency pattern: a cached delegate, a handler named
		/// in the Register attribute, and a static entry that forwards to the virtual property.
		/// </summary>
		static Delegate? cb_getMaxQ;
#pragma warning disable 0169
		static Delegate GetGetMaxQHandler ()
		{
			if (cb_getMaxQ == null)
				cb_getMaxQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxQ);
			return cb_getMaxQ;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the reference and returns its MaxQ
		/// value to Java.
		/// </summary>
		static int n_GetMaxQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxQ;
		}
#pragma warning restore 0169

		static Delegate? cb_setMaxQ_I;
#pragma warning disable 0169
		static Delegate GetSetMaxQ_IHandler ()
		{
			if (cb_setMaxQ_I == null)
				cb_setMaxQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxQ_I);
			return cb_setMaxQ_I;
		}

		/// <summary>
		/// Applies a Java-side setMaxQ call to the managed peer so that overrides of MaxQ take
		/// part.
		/// </summary>
		static void n_SetMaxQ_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxQ = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getMaxQ and setMaxQ on the Java object and holds no state of its own; range
		/// checks, if any, happen on the Java side.
		/// </summary>
		public virtual unsafe int MaxQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getMaxQ' and count(parameter)=0]"
			[Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxQ.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxQ.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The MinQ callbacks mirror those of MaxQ, with delegate, handler and static entry bound
		/// to getMinQ and setMinQ.
		/// </summary>
		static Delegate? cb_getMinQ;
#pragma warning disable 0169
		static Delegate GetGetMinQHandler ()
		{
			if (cb_getMinQ == null)
				cb_getMinQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinQ);
			return cb_getMinQ;
		}

		/// <summary>
		/// Called from Java; returns the value of the virtual MinQ property of the peer found for
		/// native__this.
		/// </summary>
		static int n_GetMinQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinQ;
		}
#pragma warning restore 0169

		static Delegate? cb_setMinQ_I;
#pragma warning disable 0169
		static Delegate GetSetMinQ_IHandler ()
		{
			if (cb_setMinQ_I == null)
				cb_setMinQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinQ_I);
			return cb_setMinQ_I;
		}

		/// <summary>
		/// Passes the int from Java's setMinQ into the managed MinQ setter.
		/// </summary>
		static void n_SetMinQ_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinQ = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getMinQ and setMinQ. Nothing here ties it to MaxQ, so any order between the
		/// two values is left to the Java code.
		/// </summary>
		public virtual unsafe int MinQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getMinQ' and count(parameter)=0]"
			[Register ("getMinQ", "()I", "GetGetMinQHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMinQ.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinQ.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The QueryDR callbacks are built lazily from the getQueryDR handler on first use, like
		/// the others.
		/// </summary>
		static Delegate? cb_getQueryDR;
#pragma warning disable 0169
		static Delegate GetGetQueryDRHandler ()
		{
			if (cb_getQueryDR == null)
				cb_getQueryDR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQueryDR);
			return cb_getQueryDR;
		}

		/// <summary>
		/// Maps a Java getQueryDR call to the managed QueryDR getter of the same object.
		/// </summary>
		static int n_GetQueryDR (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryDR;
		}
#pragma warning restore 0169

		static Delegate? cb_setQueryDR_I;
#pragma warning disable 0169
		static Delegate GetSetQueryDR_IHandler ()
		{
			if (cb_setQueryDR_I == null)
				cb_setQueryDR_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQueryDR_I);
			return cb_setQueryDR_I;
		}

		/// <summary>
		/// Maps a Java setQueryDR call to the managed QueryDR setter, passing the int through
		/// unchanged.
		/// </summary>
		static void n_SetQueryDR_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryDR = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes QueryDR through getQueryDR and setQueryDR; each access makes one JNI
		/// call and keeps nothing in C#.
		/// </summary>
		public virtual unsafe int QueryDR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getQueryDR' and count(parameter)=0]"
			[Register ("getQueryDR", "()I", "GetGetQueryDRHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getQueryDR.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setQueryDR", "(I)V", "GetSetQueryDR_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setQueryDR.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The QueryM callbacks share the structure of the QueryDR ones.
		/// </summary>
		static Delegate? cb_getQueryM;
#pragma warning disable 0169
		static Delegate GetGetQueryMHandler ()
		{
			if (cb_getQueryM == null)
				cb_getQueryM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQueryM);
			return cb_getQueryM;
		}

		/// <summary>
		/// Java-to-managed entry for getQueryM; the result is whatever the virtual QueryM getter
		/// returns.
		/// </summary>
		static int n_GetQueryM (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryM;
		}
#pragma warning restore 0169

		static Delegate? cb_setQueryM_I;
#pragma warning disable 0169
		static Delegate GetSetQueryM_IHandler ()
		{
			if (cb_setQueryM_I == null)
				cb_setQueryM_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQueryM_I);
			return cb_setQueryM_I;
		}

		/// <summary>
		/// Java-to-managed entry for setQueryM; it writes through the virtual QueryM setter.
		/// </summary>
		static void n_SetQueryM_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryM = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getQueryM and setQueryM; a value written here can be read back only through
		/// the Java getter.
		/// </summary>
		public virtual unsafe int QueryM {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getQueryM' and count(parameter)=0]"
			[Register ("getQueryM", "()I", "GetGetQueryMHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getQueryM.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setQueryM", "(I)V", "GetSetQueryM_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setQueryM.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The QuerySel callbacks are cached and bound by handler name like those above.
		/// </summary>
		static Delegate? cb_getQuerySel;
#pragma warning disable 0169
		static Delegate GetGetQuerySelHandler ()
		{
			if (cb_getQuerySel == null)
				cb_getQuerySel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuerySel);
			return cb_getQuerySel;
		}

		/// <summary>
		/// Returns the peer's QuerySel to a Java caller; overrides in subclasses take effect here.
		/// </summary>
		static int n_GetQuerySel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QuerySel;
		}
#pragma warning restore 0169

		static Delegate? cb_setQuerySel_I;
#pragma warning disable 0169
		static Delegate GetSetQuerySel_IHandler ()
		{
			if (cb_setQuerySel_I == null)
				cb_setQuerySel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQuerySel_I);
			return cb_setQuerySel_I;
		}

		/// <summary>
		/// Hands the int from setQuerySel to the managed QuerySel setter.
		/// </summary>
		static void n_SetQuerySel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuerySel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getQuerySel and setQuerySel, with one stack-allocated argument on each set.
		/// </summary>
		public virtual unsafe int QuerySel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getQuerySel' and count(parameter)=0]"
			[Register ("getQuerySel", "()I", "GetGetQuerySelHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getQuerySel.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setQuerySel", "(I)V", "GetSetQuerySel_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuerySel.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The QuerySession callbacks follow the same lazy-delegate pattern.
		/// </summary>
		static Delegate? cb_getQuerySession;
#pragma warning disable 0169
		static Delegate GetGetQuerySessionHandler ()
		{
			if (cb_getQuerySession == null)
				cb_getQuerySession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuerySession);
			return cb_getQuerySession;
		}

		/// <summary>
		/// Maps a Java getQuerySession call onto the managed property of the same object.
		/// </summary>
		static int n_GetQuerySession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QuerySession;
		}
#pragma warning restore 0169

		static Delegate? cb_setQuerySession_I;
#pragma warning disable 0169
		static Delegate GetSetQuerySession_IHandler ()
		{
			if (cb_setQuerySession_I == null)
				cb_setQuerySession_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQuerySession_I);
			return cb_setQuerySession_I;
		}

		/// <summary>
		/// Maps a Java setQuerySession call onto the managed setter.
		/// </summary>
		static void n_SetQuerySession_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuerySession = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getQuerySession and setQuerySession; the int goes both ways without
		/// conversion.
		/// </summary>
		public virtual unsafe int QuerySession {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getQuerySession' and count(parameter)=0]"
			[Register ("getQuerySession", "()I", "GetGetQuerySessionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getQuerySession.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setQuerySession", "(I)V", "GetSetQuerySession_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuerySession.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The QueryTRext callbacks are bound through the handler names in the Register attributes.
		/// </summary>
		static Delegate? cb_getQueryTRext;
#pragma warning disable 0169
		static Delegate GetGetQueryTRextHandler ()
		{
			if (cb_getQueryTRext == null)
				cb_getQueryTRext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQueryTRext);
			return cb_getQueryTRext;
		}

		/// <summary>
		/// Returns the managed QueryTRext of the resolved peer to Java.
		/// </summary>
		static int n_GetQueryTRext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryTRext;
		}
#pragma warning restore 0169

		static Delegate? cb_setQueryTRext_I;
#pragma warning disable 0169
		static Delegate GetSetQueryTRext_IHandler ()
		{
			if (cb_setQueryTRext_I == null)
				cb_setQueryTRext_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQueryTRext_I);
			return cb_setQueryTRext_I;
		}

		/// <summary>
		/// Writes Java's setQueryTRext argument through the managed property.
		/// </summary>
		static void n_SetQueryTRext_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTRext = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getQueryTRext and setQueryTRext; as the signatures show, the Java accessors
		/// use a plain int.
		/// </summary>
		public virtual unsafe int QueryTRext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getQueryTRext' and count(parameter)=0]"
			[Register ("getQueryTRext", "()I", "GetGetQueryTRextHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getQueryTRext.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setQueryTRext", "(I)V", "GetSetQueryTRext_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setQueryTRext.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The QueryTarget callbacks follow the standard pattern of cached delegate and static
		/// forwarder.
		/// </summary>
		static Delegate? cb_getQueryTarget;
#pragma warning disable 0169
		static Delegate GetGetQueryTargetHandler ()
		{
			if (cb_getQueryTarget == null)
				cb_getQueryTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQueryTarget);
			return cb_getQueryTarget;
		}

		/// <summary>
		/// Java-to-managed entry for getQueryTarget.
		/// </summary>
		static int n_GetQueryTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueryTarget;
		}
#pragma warning restore 0169

		static Delegate? cb_setQueryTarget_I;
#pragma warning disable 0169
		static Delegate GetSetQueryTarget_IHandler ()
		{
			if (cb_setQueryTarget_I == null)
				cb_setQueryTarget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQueryTarget_I);
			return cb_setQueryTarget_I;
		}

		/// <summary>
		/// Java-to-managed entry for setQueryTarget; p0 goes straight to the property.
		/// </summary>
		static void n_SetQueryTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryTarget = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getQueryTarget and setQueryTarget on the wrapped Java object.
		/// </summary>
		public virtual unsafe int QueryTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getQueryTarget' and count(parameter)=0]"
			[Register ("getQueryTarget", "()I", "GetGetQueryTargetHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getQueryTarget.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setQueryTarget", "(I)V", "GetSetQueryTarget_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setQueryTarget.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The SelectAction callbacks are cached on first request by the runtime.
		/// </summary>
		static Delegate? cb_getSelectAction;
#pragma warning disable 0169
		static Delegate GetGetSelectActionHandler ()
		{
			if (cb_getSelectAction == null)
				cb_getSelectAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectAction);
			return cb_getSelectAction;
		}

		/// <summary>
		/// Resolves the peer and returns its SelectAction to Java.
		/// </summary>
		static int n_GetSelectAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectAction;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectAction_I;
#pragma warning disable 0169
		static Delegate GetSetSelectAction_IHandler ()
		{
			if (cb_setSelectAction_I == null)
				cb_setSelectAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectAction_I);
			return cb_setSelectAction_I;
		}

		/// <summary>
		/// Passes Java's setSelectAction value to the managed setter.
		/// </summary>
		static void n_SetSelectAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectAction = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getSelectAction and setSelectAction; the binding itself does not restrict
		/// the values.
		/// </summary>
		public virtual unsafe int SelectAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getSelectAction' and count(parameter)=0]"
			[Register ("getSelectAction", "()I", "GetGetSelectActionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSelectAction.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSelectAction", "(I)V", "GetSetSelectAction_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectAction.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The SelectTarget callbacks use the same cached-delegate arrangement.
		/// </summary>
		static Delegate? cb_getSelectTarget;
#pragma warning disable 0169
		static Delegate GetGetSelectTargetHandler ()
		{
			if (cb_getSelectTarget == null)
				cb_getSelectTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectTarget);
			return cb_getSelectTarget;
		}

		/// <summary>
		/// Returns the peer's SelectTarget to a Java caller.
		/// </summary>
		static int n_GetSelectTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectTarget;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectTarget_I;
#pragma warning disable 0169
		static Delegate GetSetSelectTarget_IHandler ()
		{
			if (cb_setSelectTarget_I == null)
				cb_setSelectTarget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectTarget_I);
			return cb_setSelectTarget_I;
		}

		/// <summary>
		/// Applies Java's setSelectTarget value through the managed property.
		/// </summary>
		static void n_SetSelectTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectTarget = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getSelectTarget and setSelectTarget with the usual "()I" and "(I)V"
		/// signatures.
		/// </summary>
		public virtual unsafe int SelectTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getSelectTarget' and count(parameter)=0]"
			[Register ("getSelectTarget", "()I", "GetGetSelectTargetHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSelectTarget.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSelectTarget", "(I)V", "GetSetSelectTarget_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectTarget.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The SelectTruncate callbacks are bound by handler name like the rest.
		/// </summary>
		static Delegate? cb_getSelectTruncate;
#pragma warning disable 0169
		static Delegate GetGetSelectTruncateHandler ()
		{
			if (cb_getSelectTruncate == null)
				cb_getSelectTruncate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectTruncate);
			return cb_getSelectTruncate;
		}

		/// <summary>
		/// Java-to-managed entry for getSelectTruncate.
		/// </summary>
		static int n_GetSelectTruncate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectTruncate;
		}
#pragma warning restore 0169

		static Delegate? cb_setSelectTruncate_I;
#pragma warning disable 0169
		static Delegate GetSetSelectTruncate_IHandler ()
		{
			if (cb_setSelectTruncate_I == null)
				cb_setSelectTruncate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectTruncate_I);
			return cb_setSelectTruncate_I;
		}

		/// <summary>
		/// Java-to-managed entry for setSelectTruncate.
		/// </summary>
		static void n_SetSelectTruncate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectTruncate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getSelectTruncate and setSelectTruncate; each get and each set is a separate
		/// JNI call.
		/// </summary>
		public virtual unsafe int SelectTruncate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getSelectTruncate' and count(parameter)=0]"
			[Register ("getSelectTruncate", "()I", "GetGetSelectTruncateHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSelectTruncate.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSelectTruncate", "(I)V", "GetSetSelectTruncate_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectTruncate.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The StartQ callbacks close the run of int properties and follow the same pattern.
		/// </summary>
		static Delegate? cb_getStartQ;
#pragma warning disable 0169
		static Delegate GetGetStartQHandler ()
		{
			if (cb_getStartQ == null)
				cb_getStartQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartQ);
			return cb_getStartQ;
		}

		/// <summary>
		/// Returns the peer's StartQ value to Java.
		/// </summary>
		static int n_GetStartQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartQ;
		}
#pragma warning restore 0169

		static Delegate? cb_setStartQ_I;
#pragma warning disable 0169
		static Delegate GetSetStartQ_IHandler ()
		{
			if (cb_setStartQ_I == null)
				cb_setStartQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartQ_I);
			return cb_setStartQ_I;
		}

		/// <summary>
		/// Sends Java's setStartQ value to the managed StartQ setter.
		/// </summary>
		static void n_SetStartQ_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartQ = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getStartQ and setStartQ. Nothing here checks it against MinQ or MaxQ.
		/// </summary>
		public virtual unsafe int StartQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getStartQ' and count(parameter)=0]"
			[Register ("getStartQ", "()I", "GetGetStartQHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStartQ.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStartQ", "(I)V", "GetSetStartQ_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartQ.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the boolean-returning checkParameter callback.
		/// </summary>
		static Delegate? cb_checkParameter;
#pragma warning disable 0169
		static Delegate GetCheckParameterHandler ()
		{
			// The delegate type here returns a boolean rather than an int, to match
			// n_CheckParameter and the "()Z" signature.
			if (cb_checkParameter == null)
				cb_checkParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckParameter);
			return cb_checkParameter;
		}

		/// <summary>
		/// Lets Java's checkParameter call reach an override of CheckParameter in a managed
		/// subclass.
		/// </summary>
		static bool n_CheckParameter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckParameter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='checkParameter' and count(parameter)=0]"
		[Register ("checkParameter", "()Z", "GetCheckParameterHandler")]
		public virtual unsafe bool CheckParameter ()
		{
			// The result comes entirely from the Java checkParameter method; this wrapper reads no
			// managed state to produce it.
			try {
				// Uses the boolean invoke variant because the signature "()Z" returns a Java
				// boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkParameter.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// getQ and setQ are exposed as a separate GetQ method and SetQ method, not as a property.
		/// Their callbacks still use the same cached-delegate pattern.
		/// </summary>
		static Delegate? cb_getQ;
#pragma warning disable 0169
		static Delegate GetGetQHandler ()
		{
			if (cb_getQ == null)
				cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQ);
			return cb_getQ;
		}

		static int n_GetQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetQ, so a subclass override decides the value Java receives.
			return __this.GetQ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='getQ' and count(parameter)=0]"
		[Register ("getQ", "()I", "GetGetQHandler")]
		public virtual unsafe int GetQ ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getQ.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_setQ_I;
#pragma warning disable 0169
		static Delegate GetSetQ_IHandler ()
		{
			if (cb_setQ_I == null)
				cb_setQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQ_I);
			return cb_setQ_I;
		}

		static void n_SetQ_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's setQ argument to the virtual SetQ method.
			__this.SetQ (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='Gen2Entity']/method[@name='setQ' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setQ", "(I)V", "GetSetQ_IHandler")]
		public virtual unsafe void SetQ (int p0)
		{
			try {
				// One stack slot holds the single int argument for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls Java's setQ with p0 unchanged; nothing on the managed side limits the
				// value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setQ.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The shared lookup table that every member above uses to find the Java class and its
		/// methods. The class path string must equal the Java class's JNI name, or resolution fails
		/// when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/Gen2Entity", typeof (Gen2Entity));
	}
}
