/*
 * Exposes a Java fingerprint-module object to .NET. Four Java getters become read-only C#
 * properties. The other members are methods that take Fingerprint.BufferEnum selectors, ints and
 * strings, and return bool, int, int[] or string. The Register attributes bind each member to its
 * Java name and JNI signature and to a handler in IFingerprintInvoker.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi.Interfaces;

[Register("com/dorvivex/deviceapi/interfaces/IFingerprint", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker")]
public partial interface IFingerprint : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// getImage returns a Java boolean, ()Z, so here it surfaces as the bool property Image rather
	/// than as image data. IFingerprintSM206B.GetImage, by contrast, returns a byte array.
	/// </summary>
	bool Image {
		[global::Android.Runtime.Register ("getImage", "()Z", "GetGetImageHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
		get;
	}

	bool IsPowerOn {
		[global::Android.Runtime.Register ("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
		get;
	}

	string? RandomData {
		[global::Android.Runtime.Register ("getRandomData", "()Ljava/lang/String;", "GetGetRandomDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
		get;
	}

	string? Version {
		[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
		get;
	}

	[global::Android.Runtime.Register ("autoEnroll", "(II)I", "GetAutoEnroll_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	int AutoEnroll (int p0, int p1);

	[global::Android.Runtime.Register ("autoMatch", "(III)[I", "GetAutoMatch_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	int[]? AutoMatch (int p0, int p1, int p2);

	/// <summary>
	/// Names such as DeletChar, StorChar and ValidTempleteNum match the Java spellings deletChar,
	/// storChar and validTempleteNum exactly. The Register name, not the C# name, decides which
	/// Java method runs.
	/// </summary>
	[global::Android.Runtime.Register ("deletChar", "(II)Z", "GetDeletChar_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool DeletChar (int p0, int p1);

	/// <summary>
	/// Fingerprint$BufferEnum is the type BufferEnum nested in the Java class Fingerprint.
	/// DownChar, GenChar, LoadChar, StorChar, UpChar and Search take it. DownChar also sends a Java
	/// String and answers with a bool.
	/// </summary>
	[global::Android.Runtime.Register ("downChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;Ljava/lang/String;)Z", "GetDownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool DownChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum? p0, string? p1);

	[global::Android.Runtime.Register ("empty", "()Z", "GetEmptyHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool Empty ();

	[global::Android.Runtime.Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool Free ();

	[global::Android.Runtime.Register ("genChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Z", "GetGenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool GenChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum? p0);

	/// <summary>
	/// init is overloaded: ()Z and (I)Z share one Java name. The JNI signature, together with the
	/// separate connectors GetInitHandler and GetInit_IHandler, keeps the two apart, so editing one
	/// signature string would point the call at a different Java method.
	/// </summary>
	[global::Android.Runtime.Register ("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool Init ();

	[global::Android.Runtime.Register ("init", "(I)Z", "GetInit_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool Init (int p0);

	[global::Android.Runtime.Register ("loadChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z", "GetLoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool LoadChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum? p0, int p1);

	/// <summary>
	/// Match returns a Java int, ()I, rather than a bool, so its result is a number the caller must
	/// interpret. The interface gives no range for it.
	/// </summary>
	[global::Android.Runtime.Register ("match", "()I", "GetMatchHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	int Match ();

	[global::Android.Runtime.Register ("readChipSN", "()Ljava/lang/String;", "GetReadChipSNHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	string? ReadChipSN ();

	[global::Android.Runtime.Register ("readSysPara", "()Ljava/lang/String;", "GetReadSysParaHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	string? ReadSysPara ();

	/// <summary>
	/// ReadSysParaMore returns a Java String array where ReadSysPara returns one String. Both the
	/// array and its entries are nullable.
	/// </summary>
	[global::Android.Runtime.Register ("readSysParaMore", "()[Ljava/lang/String;", "GetReadSysParaMoreHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	string?[]? ReadSysParaMore ();

	[global::Android.Runtime.Register ("regModel", "()Z", "GetRegModelHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool RegModel ();

	/// <summary>
	/// Search takes a buffer selector and two ints and, like AutoMatch, returns an int array that
	/// may be null.
	/// </summary>
	[global::Android.Runtime.Register ("search", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;II)[I", "GetSearch_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	int[]? Search (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum? p0, int p1, int p2);

	[global::Android.Runtime.Register ("setDeviceName", "(Ljava/lang/String;)Z", "GetSetDeviceName_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool SetDeviceName (string? p0);

	[global::Android.Runtime.Register ("setManuFacture", "(Ljava/lang/String;)Z", "GetSetManuFacture_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool SetManuFacture (string? p0);

	[global::Android.Runtime.Register ("setPWD", "(Ljava/lang/String;)Z", "GetSetPWD_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool SetPWD (string? p0);

	/// <summary>
	/// SetReg takes two ints, and the string setters SetDeviceName, SetManuFacture and SetPWD take
	/// one String each. All four return a bool.
	/// </summary>
	[global::Android.Runtime.Register ("setReg", "(II)Z", "GetSetReg_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool SetReg (int p0, int p1);

	[global::Android.Runtime.Register ("storChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z", "GetStorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool StorChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum? p0, int p1);

	[global::Android.Runtime.Register ("upChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Ljava/lang/String;", "GetUpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	string? UpChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum? p0);

	[global::Android.Runtime.Register ("upImage", "(ILjava/lang/String;)I", "GetUpImage_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	int UpImage (int p0, string? p1);

	[global::Android.Runtime.Register ("upImageISO", "(ILjava/lang/String;)I", "GetUpImageISO_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	int UpImageISO (int p0, string? p1);

	[global::Android.Runtime.Register ("validPWD", "(Ljava/lang/String;)Z", "GetValidPWD_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	bool ValidPWD (string? p0);

	[global::Android.Runtime.Register ("validTempleteNum", "()I", "GetValidTempleteNumHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintInvoker, Maui_Android_DeviceAPI")]
	int ValidTempleteNum ();
}
