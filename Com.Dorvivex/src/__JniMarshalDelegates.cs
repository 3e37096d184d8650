// Generated JNI marshal delegates: the Java-to-managed signatures of the n_* connectors.
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each delegate is the native signature of one Java-to-managed call. The first two arguments are
/// the JNIEnv pointer and the handle of the receiving object or class. The letters after PP are the
/// remaining parameters as JNI type codes, and the letter after the underscore is the return type.
/// PP_F takes nothing more and returns a Java float, which is a 32-bit float on both sides. Winapi
/// selects the platform's default calling convention.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
/// <summary>
/// J, not L, marks Java long, because L is taken by object references. It maps to the 64-bit C#
/// long.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
/// <summary>
/// L returns an object as a raw JNI reference handle in an IntPtr; zero stands for a Java null.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// V is void: the Java caller receives no value.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Z is Java boolean; the letter B is already used for byte.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
/// <summary>
/// B is Java byte, signed from -128 to 127, hence sbyte rather than byte. This one takes a byte and
/// returns an object reference.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPB_L (IntPtr jnienv, IntPtr klass, sbyte p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPB_Z (IntPtr jnienv, IntPtr klass, sbyte p0);
/// <summary>
/// One Java float in, nothing returned.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPF_Z (IntPtr jnienv, IntPtr klass, float p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// One Java long (J) in, void out.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
/// <summary>
/// An object reference in, an int out. The incoming IntPtr is a JNI handle, not a managed object.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Z as a parameter: a Java boolean arrives as a C# bool.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// Two parameters from here on, read left to right. BL takes a byte and then an object reference,
/// and it returns a reference.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPBL_L (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1);
/// <summary>
/// C is Java char, a 16-bit UTF-16 unit like C# char. This one takes two chars and returns a
/// reference.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPCC_L (IntPtr jnienv, IntPtr klass, char p0, char p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
/// <summary>
/// An int then a boolean, nothing returned. The letter order in the name is the order of p0, p1.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPLB_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
/// <summary>
/// Three parameters. III_V takes three ints and returns nothing; III_Z takes the same three and
/// returns a boolean. Only the return letter tells such pairs apart.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPIII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
/// <summary>
/// L, I, L means reference, int, reference, mapped in that order to IntPtr, int, IntPtr.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPLIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// Four parameters: a char and then three ints, returning a reference.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPCIII_L (IntPtr jnienv, IntPtr klass, char p0, int p1, int p2, int p3);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPCIIL_L (IntPtr jnienv, IntPtr klass, char p0, int p1, int p2, IntPtr p3);
/// <summary>
/// Two floats and then two ints, returning a boolean.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPFFII_Z (IntPtr jnienv, IntPtr klass, float p0, float p1, int p2, int p3);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPIIIL_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);
/// <summary>
/// A reference and then three ints. The _L and _Z forms that follow share these parameters and
/// differ only in what they return.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPLIII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPLIII_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPLIIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);
/// <summary>
/// The only signature here with four reference parameters. It returns a Java int.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPLLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
/// <summary>
/// Five parameters: five ints, returning a boolean.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPIIIII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIILL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4);
/// <summary>
/// Three ints and then two references, returning a boolean.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPIIILL_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPLIIIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPLIIIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPLLIIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, IntPtr p4);
/// <summary>
/// Six parameters: three ints, a reference, then two ints. There are six letters between PP and the
/// underscore, matching p0 to p5.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIILII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, int p5);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPLIIILL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4, IntPtr p5);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPLIIILL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4, IntPtr p5);
/// <summary>
/// Eight parameters: three ints, a reference, two floats and two ints. The _L and _Z forms differ
/// only in the return.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPIIILFFII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, float p4, float p5, int p6, int p7);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPIIILFFII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, float p4, float p5, int p6, int p7);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPLIIILIII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4, int p5, int p6, int p7);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPLIIILIII_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4, int p5, int p6, int p7);
/// <summary>
/// Nine parameters reading L, C, I, I, L, C, I, C, L. These map to IntPtr, char, int, int, IntPtr,
/// char, int, char, IntPtr, and the call returns a reference.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPLCIILCICL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, char p1, int p2, int p3, IntPtr p4, char p5, int p6, char p7, IntPtr p8);
/// <summary>
/// Nine parameters: a reference, three ints, a reference, three ints, a reference, returning a
/// boolean.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPLIIILIIIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4, int p5, int p6, int p7, IntPtr p8);
/// <summary>
/// The longest signature, with ten parameters: reference, three ints, reference, four ints,
/// reference, returning a boolean. PPLIIILIIIIL has twelve letters before the underscore; removing
/// the two for PP leaves ten, which are p0 to p9.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
internal delegate bool _JniMarshal_PPLIIILIIIIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4, int p5, int p6, int p7, int p8, IntPtr p9);
