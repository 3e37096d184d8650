/*
 * Wraps a Java class behind JNI so managed code can call its instance methods. Each public method
 * marshals its arguments into JNI values, invokes the Java method with the matching registered
 * name and signature through the shared _members table, and converts the result back. Primitives
 * are passed by value. Managed arrays are copied into new Java arrays before the call and copied
 * back afterwards, so writes made on the Java side reach a non-null caller array. Strings become
 * Java strings that are released after the call. The only state is the static member table and the
 * Java object each instance wraps.
 */
namespace Com.Dorvivex.Team.Qcom.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']"
	public sealed partial class DeviceAPI : global::Java.Lang.Object {
		/// <summary>
		/// One table is shared by every instance. It is bound to the Java class name and this
		/// managed type, and it resolves each "name.signature" key to a JNI method ID for
		/// invocation. The class name string must match the Java class exactly, or every call below
		/// fails to find its method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/DeviceAPI", typeof (DeviceAPI));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerSetParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerSetParam", "(I[C)I", "")]
		public unsafe int ZAZfingerSetParam (int p0, char[] p1)
		{
			// NewArray allocates a Java char array and fills it from p1. From here on, Java reads
			// and writes that copy, not the managed array. The local reference it returns must be
			// released in the finally block.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// The argument block lives on the stack for this call only. Its slot order and
				// count must match the JNI signature: slot 0 is the int, slot 1 the char array, as
				// "(I[C)I" declares.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ZAZfingerSetParam.(I[C)I", this, __args);
				return __rm;
			} finally {
				// A null input has no Java copy worth reading back, so copy-back and release
				// happen only when the caller passed an array. The finally block still runs if the
				// Java call throws, so buffers are synchronised even on failure.
				if (p1 != null) {
					// The copy-back must come before DeleteLocalRef, because it reads through that
					// reference. This is how values written by the Java method into its array
					// become visible in p1.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// KeepAlive keeps p1 reachable until the Java call and the copy-back have both
				// finished. Without it, the collector could treat the array as dead once its last
				// managed use had passed.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerSledCtrl' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ZAZfingerSledCtrl", "(I)I", "")]
		public unsafe int ZAZfingerSledCtrl (int p0)
		{
			// Methods with only primitive arguments and nothing to release use a constant key and
			// an empty finally. The try/finally shape matches the other methods but does no
			// cleanup here.
			const string __id = "ZAZfingerSledCtrl.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A single int argument is carried in a one-slot block. The Java int result is
				// returned unchanged, so any meaning of its value is defined on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerStoreChar' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerStoreChar", "([C[C)I", "")]
		public unsafe int ZAZfingerStoreChar (char[] p0, char[] p1)
		{
			// Both Java arrays are created before the try block, in parameter order. Each is later
			// copied back and released independently, guarded by its own null check.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// For "([C[C)I", the two [C entries correspond to slots 0 and 1, holding the two
				// local references created above.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ZAZfingerStoreChar.([C[C)I", this, __args);
				return __rm;
			} finally {
				// Both arrays go through the same copy-back and release. The Java method may
				// therefore have written into either one, and the caller sees the result in the
				// same array instances it passed in.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both inputs are kept reachable until all copy-backs are done, for the same
				// reason as in the single-array methods.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerTestConnection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ZAZfingerTestConnection", "()I", "")]
		public unsafe int ZAZfingerTestConnection ()
		{
			const string __id = "ZAZfingerTestConnection.()I";
			try {
				// Passing null for the argument block is how a parameterless signature "()I" is
				// invoked. No argument block or local references are needed.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerUpChar' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerUpChar", "([C)[C", "")]
		public unsafe char[] ZAZfingerUpChar (char[] p0)
		{
			// The input array is copied to Java as in the int-returning methods. Here the method
			// also returns a separate array, so the caller gets data back both in p0 and in the
			// result.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Object-returning Java methods go through InvokeAbstractObjectMethod, which
				// yields a local JNI reference to the returned array rather than a primitive.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ZAZfingerUpChar.([C)[C", this, __args);
				// GetArray copies the Java char array into a new managed array. TransferLocalRef
				// hands ownership of the returned reference to GetArray, which releases it, so no
				// DeleteLocalRef is needed for the result.
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Copy-back of p0 runs after the result has already been converted. The returned
				// array and the updated p0 are distinct managed objects.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerUpImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ZAZfingerUpImage", "(ILjava/lang/String;)[I", "")]
		public unsafe int[] ZAZfingerUpImage (int p0, string? p1)
		{
			// NewString creates a Java string from p1 as a local reference. Java strings are
			// immutable, so unlike arrays nothing is copied back afterwards.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ZAZfingerUpImage.(ILjava/lang/String;)[I", this, __args);
				// "[I" in the signature marks an int[] return. It is converted with element type
				// int into a new managed int[] owned by the caller.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// The string reference is released unconditionally, with no null check and no
				// KeepAlive, because the managed string is not read after NewString.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerVerify' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerVerify", "([C[C)[C", "")]
		public unsafe char[] ZAZfingerVerify (char[] p0, char[] p1)
		{
			// Two input arrays go to Java and one new char array comes back. The inputs are copied
			// back too, so Java may also have modified them.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ZAZfingerVerify.([C[C)[C", this, __args);
				// Signature "([C[C)[C" maps both char[] inputs to slots 0 and 1 and the char[]
				// result to the managed array returned here.
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='bdOff' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("bdOff", "(Ljava/lang/String;)I", "")]
		public unsafe int BdOff (string? p0)
		{
			// Single-string, int-returning pattern. The string is created before the try block so
			// the finally block can always release it.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The int result is returned as-is; its meaning is defined by the Java method.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("bdOff.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='bdOn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("bdOn", "(Ljava/lang/String;)I", "")]
		public unsafe int BdOn (string? p0)
		{
			// Same marshalling as BdOff: one Java string argument, one int result, and release of
			// the string in finally.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("bdOn.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='fips_encryption_decryption' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='byte']]"
		[global::Android.Runtime.Register ("fips_encryption_decryption", "([BI[BIB)[B", "")]
		public unsafe byte[] Fips_encryption_decryption (byte[] p0, int p1, byte[] p2, int p3, sbyte p4)
		{
			// Only the two array parameters, p0 and p2, need Java copies. The int and byte
			// parameters between them travel by value in their own slots.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// Five slots in signature order "([BI[BIB)[B": byte[], int, byte[], int, byte. So
				// slots 0 and 2 hold array references and slots 1, 3 and 4 hold values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// Java byte is signed, so it is exposed as sbyte. A managed value of -1 arrives in
				// Java as the byte -1, not as 255.
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fips_encryption_decryption.([BI[BIB)[B", this, __args);
				// The byte[] result is a new managed array, independent of p0 and p2. Both inputs
				// are still copied back below.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Only the two arrays need keeping alive. The int and sbyte values were copied
				// into the argument block.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='fips_encryption_decryption_EX' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='byte'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("fips_encryption_decryption_EX", "([BI[BIBLjava/lang/Object;I)[B", "")]
		public unsafe byte[] Fips_encryption_decryption_EX (byte[] p0, int p1, byte[] p2, int p3, sbyte p4, global::Java.Lang.Object p5, int p6)
		{
			// Same array handling as Fips_encryption_decryption, plus an arbitrary Java object and
			// a trailing int.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// A null p5 is passed as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed and is not released here, because the
				// wrapper owns it.
				__args [5] = new global::Java.Interop.JniArgumentValue (p5 == null ? global::System.IntPtr.Zero : p5.Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fips_encryption_decryption_EX.([BI[BIBLjava/lang/Object;I)[B", this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				// p5 is also kept alive, so that its handle, read before the call, stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='getPsamId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPsamId", "()[B", "")]
		public unsafe byte[] GetPsamId ()
		{
			const string __id = "getPsamId.()[B";
			try {
				// Parameterless call that returns a byte[]. The null argument block stands for the
				// empty "()" part of "()[B".
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java byte array is copied into a new managed byte[], and the local reference
				// is released as part of the transfer.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='getSN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getSN", "([B)I", "")]
		public unsafe int GetSN (byte[] p0)
		{
			// The caller supplies p0 as a buffer. Whatever Java writes into its copy is copied
			// back into p0, and the int result is returned separately.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getSN.([B)I", this, __args);
				// The return value and the buffer contents are independent outputs. Callers that
				// need the data must read p0 after the call.
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// p0 stays reachable until the copy-back in this finally block has completed.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='infrared_read' and count(parameter)=0]"
		[global::Android.Runtime.Register ("infrared_read", "()[B", "")]
		public unsafe byte[] Infrared_read ()
		{
			const string __id = "infrared_read.()[B";
			try {
				// Same shape as GetPsamId: no arguments and a byte[] result converted into a new
				// managed array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='infrared_write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("infrared_write", "([BI)I", "")]
		public unsafe int Infrared_write (byte[] p0, int p1)
		{
			// The byte array is copied to Java with its full length. p1 is passed separately and
			// is not checked against p0.Length here.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// "([BI)I" pairs slot 0 with the array reference and slot 1 with the int.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("infrared_write.([BI)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ioctl_gpio' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ioctl_gpio", "(Ljava/lang/String;II)V", "")]
		public unsafe void Ioctl_gpio (string? p0, int p1, int p2)
		{
			// The string is the only argument needing a local reference. The two ints follow it by
			// value in slots 1 and 2.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A "V" return means there is no result to convert. Exceptions thrown on the Java
				// side still reach the caller after the finally block runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("ioctl_gpio.(Ljava/lang/String;II)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='spClose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("spClose", "()V", "")]
		public unsafe void SpClose ()
		{
			const string __id = "spClose.()V";
			try {
				// Parameterless void call with nothing to marshal or release.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='spOpen' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("spOpen", "(Ljava/lang/String;II)Ljava/io/FileDescriptor;", "")]
		public unsafe global::Java.IO.FileDescriptor SpOpen (string? p0, int p1, int p2)
		{
			// The string goes in slot 0 and the two ints follow, matching
			// "(Ljava/lang/String;II)Ljava/io/FileDescriptor;".
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("spOpen.(Ljava/lang/String;II)Ljava/io/FileDescriptor;", this, __args);
				// GetObject wraps the returned reference in a managed FileDescriptor and takes
				// ownership of the local reference. The trailing ! only suppresses the nullable
				// warning and performs no check, so a null Java result reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='zk206BFree' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("zk206BFree", "(Ljava/lang/String;)I", "")]
		public unsafe int Zk206BFree (string? p0)
		{
			// Same single-string, int-result pattern as BdOff and BdOn.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("zk206BFree.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='zk206BInit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("zk206BInit", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public unsafe int Zk206BInit (string? p0, string? p1, int p2)
		{
			// Two Java strings are created in parameter order. Both are released in finally
			// whichever one the call fails on.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The int goes in slot 2, after the two string references, as the signature
				// requires.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("zk206BInit.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// The two strings are released in the order they were created. The int needs no
				// cleanup.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='zkClearMB' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zkClearMB", "()I", "")]
		public unsafe int ZkClearMB ()
		{
			// Parameterless, int-returning call, the same as ZAZfingerTestConnection apart from
			// the key.
			const string __id = "zkClearMB.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='zkDownMBLib' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("zkDownMBLib", "(I[BI)I", "")]
		public unsafe int ZkDownMBLib (int p0, byte[] p1, int p2)
		{
			// Only the middle parameter is an array. The ints on either side are passed by value
			// in slots 0 and 2.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("zkDownMBLib.(I[BI)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// p1 stays reachable until its copy-back has completed.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='zkGetDeviceInfo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("zkGetDeviceInfo", "([B[I)I", "")]
		public unsafe int ZkGetDeviceInfo (byte[] p0, int[] p1)
		{
			// A byte[] and an int[] are both copied to Java. Each is read back into its own caller
			// array, so both can serve as output buffers.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// "([B[I)I" places the byte array in slot 0 and the int array in slot 1.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("zkGetDeviceInfo.([B[I)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					// The int[] copy-back follows the same rule as byte arrays: only when the
					// caller passed a non-null array, and before releasing the reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='zkGetFinger' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("zkGetFinger", "([B[II)I", "")]
		public unsafe int ZkGetFinger (byte[] p0, int[] p1, int p2)
		{
			// Same three-slot layout as the following two methods and ZkUploadImage: byte[],
			// int[], then an int value.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The int result comes back separately from whatever Java wrote into the two
				// arrays.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("zkGetFinger.([B[II)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='zkGetMBLibCounter' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("zkGetMBLibCounter", "([I)I", "")]
		public unsafe int ZkGetMBLibCounter (int[] p0)
		{
			// A single int[] is passed and copied back, so Java can return values through its
			// elements.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("zkGetMBLibCounter.([I)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='zkRegisterFinger' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("zkRegisterFinger", "([B[II)I", "")]
		public unsafe int ZkRegisterFinger (byte[] p0, int[] p1, int p2)
		{
			// Same marshalling as ZkGetFinger. Only the Java method key differs.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("zkRegisterFinger.([B[II)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='zkSearch' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("zkSearch", "([B[II)I", "")]
		public unsafe int ZkSearch (byte[] p0, int[] p1, int p2)
		{
			// Same byte[], int[], int marshalling. Both arrays are read back after the call.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("zkSearch.([B[II)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='zkUploadImage' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("zkUploadImage", "([B[II)I", "")]
		public unsafe int ZkUploadImage (byte[] p0, int[] p1, int p2)
		{
			// Same three-argument layout again. The arrays are created before the try block and
			// cleaned up in finally.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("zkUploadImage.([B[II)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='zkUploadSN' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("zkUploadSN", "([B[I)I", "")]
		public unsafe int ZkUploadSN (byte[] p0, int[] p1)
		{
			// Two-array layout like ZkGetDeviceInfo, with a byte[] and an int[] that are both
			// copied back.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("zkUploadSN.([B[I)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='zkWriteMBFlash' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zkWriteMBFlash", "()I", "")]
		public unsafe int ZkWriteMBFlash ()
		{
			// Parameterless, int-returning call with no marshalling; the constant key is the only
			// per-method detail.
			const string __id = "zkWriteMBFlash.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
