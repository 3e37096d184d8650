/*
 * Declares the .NET for Android binding of the Java interface
 * com.dorvivex.deviceapi.interfaces.IUHF. Every member carries a Register attribute giving its
 * Java name and JNI signature, so calls on a wrapped Java object cross JNI, and Java calls into a
 * managed implementation come back through the IUHFInvoker handlers named in the connector
 * strings. The members cover Init with an Android Context and Free, radio and inventory settings,
 * single, buffered or callback inventory, tag memory read, write, erase, lock and kill, and update
 * steps. Each longer overload of ReadData, WriteData, EraseData, KillTag, LockMem and
 * WriteDataToEpc takes the shorter overload's parameters with an extra leading group of one string
 * and three ints.
 */
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces;

/// <summary>
/// Maps this interface to the Java type com/dorvivex/deviceapi/interfaces/IUHF. The third argument
/// names the invoker class that wraps a Java object seen through this interface, and it is looked
/// up by that exact string, so renaming or moving IUHFInvoker or this namespace needs the string
/// changed too. Because the interface extends IJavaObject, a managed implementation needs a Java
/// peer, which in practice means deriving from Java.Lang.Object.
/// </summary>
[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUHF", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker")]
public interface IUHF : global::Android.Runtime.IJavaObject {
	/// <summary>
	/// Memory bank numbers: EPC is 1, and with RESERVED 0, TID 2 and USER 3 they match the two-bit
	/// bank codes of EPC Gen2. The Register name is the Java field name, but the value is a C#
	/// literal compiled into every caller, not read from Java, so it must be kept equal to the Java
	/// field by hand and callers rebuilt if it changes.
	/// </summary>
	[Register ("Bank_EPC")]
	public const int BankEPC = (int) 1;
	/// <summary>
	/// Reserved is 0; the four Bank values are distinct and contiguous from 0 to 3, unlike the
	/// LockBank values below, which are multiples of 16.
	/// </summary>
	[Register ("Bank_RESERVED")]
	public const int BankRESERVED = (int) 0;
	/// <summary>
	/// Passing BankTID where a LockBank value is expected gives 2 instead of 64, because both
	/// groups are plain ints and the compiler cannot tell them apart.
	/// </summary>
	[Register ("Bank_TID")]
	public const int BankTID = (int) 2;
	/// <summary>
	/// User bank is 3, the highest code in the group.
	/// </summary>
	[Register ("Bank_USER")]
	public const int BankUSER = (int) 3;
	/// <summary>
	/// Lock bank selectors step by 16: KILL 16 (0x10), ACCESS 32 (0x20), EPC 48 (0x30), TID 64
	/// (0x40), USER 80 (0x50), so the low four bits are always zero.
	/// </summary>
	[Register ("LockBank_ACCESS")]
	public const int LockBankACCESS = (int) 32;
	/// <summary>
	/// EPC is 48 here but 1 as BankEPC; the same bank name has a different number in each group, so
	/// a value from one group must not be passed where the other is expected.
	/// </summary>
	[Register ("LockBank_EPC")]
	public const int LockBankEPC = (int) 48;
	/// <summary>
	/// KILL shares the value 16 with LockModeLOCK, and ACCESS, EPC and TID equal OPEN, PLOCK and
	/// POPEN, so a bare int cannot show whether it is a bank selector or a mode.
	/// </summary>
	[Register ("LockBank_KILL")]
	public const int LockBankKILL = (int) 16;
	/// <summary>
	/// TID selector 64, the same number as LockModePOPEN.
	/// </summary>
	[Register ("LockBank_TID")]
	public const int LockBankTID = (int) 64;
	/// <summary>
	/// USER at 80 is the only LockBank value with no LockMode twin, as the modes stop at 64.
	/// </summary>
	[Register ("LockBank_USER")]
	public const int LockBankUSER = (int) 80;
	/// <summary>
	/// Lock modes also step by 16, from LOCK 16 to POPEN 64, and like the other constants they are
	/// compile-time literals tied only by name to the Java field in Register.
	/// </summary>
	[Register ("LockMode_LOCK")]
	public const int LockModeLOCK = (int) 16;
	/// <summary>
	/// OPEN is 32, equal to LockBankACCESS.
	/// </summary>
	[Register ("LockMode_OPEN")]
	public const int LockModeOPEN = (int) 32;
	/// <summary>
	/// PLOCK is 48, equal to LockBankEPC.
	/// </summary>
	[Register ("LockMode_PLOCK")]
	public const int LockModePLOCK = (int) 48;
	[Register ("LockMode_POPEN")]
	public const int LockModePOPEN = (int) 64;
	/// <summary>
	/// A char constant, code unit U+0001, bound to the Java char field UPDATE_UHF; where an int is
	/// needed it converts implicitly to 1.
	/// </summary>
	[Register ("UPDATE_UHF")]
	public const char UpdateUhf = (char) 1;

	// int com.dorvivex.deviceapi.interfaces.IUHF.getCW()
	int CW {
		[Register ("getCW", "()I", "GetGetCWHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")] get;
	}

	// com.dorvivex.deviceapi.interfaces.ConnectionStatus com.dorvivex.deviceapi.interfaces.IUHF.getConnectStatus()
	ConnectionStatus ConnectStatus {
		// Java getConnectStatus() returns the ConnectionStatus type named in the JNI signature.
		// The interface caches nothing, so each read is a fresh call; SetConnectionStatusCallback
		// is the separate way to be called back.
		[Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")] get;
	}

	// com.dorvivex.deviceapi.entity.InventoryModeEntity com.dorvivex.deviceapi.interfaces.IUHF.getEPCAndTIDUserMode()
	global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity EPCAndTIDUserMode {
		// Returns an InventoryModeEntity object, while SetEPCAndTIDUserMode takes two ints, so the
		// property and that method do not share a type.
		[Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")] get;
	}

	// int com.dorvivex.deviceapi.interfaces.IUHF.getFrequencyMode()
	int FrequencyMode {
		// An int through ()I; changing it goes through SetFrequencyMode(int), which returns bool.
		[Register ("getFrequencyMode", "()I", "GetGetFrequencyModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")] get;
	}

	// com.dorvivex.deviceapi.entity.Gen2Entity com.dorvivex.deviceapi.interfaces.IUHF.getGen2()
	global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity Gen2 {
		// Returns a Gen2Entity, the same type SetGen2 accepts, so a caller can read it, change it
		// and pass it back.
		[Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")] get;
	}

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.isInventorying()
	bool IsInventorying {
		// Java isInventorying() keeps its is prefix here; ()Z is a boolean result, fetched from
		// the Java object on every read.
		[Register ("isInventorying", "()Z", "GetIsInventoryingHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")] get;
	}

	// int com.dorvivex.deviceapi.interfaces.IUHF.getProtocol()
	int Protocol {
		// An int through ()I; SetProtocol(int) is the matching write and returns bool.
		[Register ("getProtocol", "()I", "GetGetProtocolHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")] get;
	}

	// int com.dorvivex.deviceapi.interfaces.IUHF.getRFLink()
	int RFLink {
		// An int through ()I; SetRFLink(int) is the matching write and returns bool.
		[Register ("getRFLink", "()I", "GetGetRFLinkHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")] get;
	}

	// int com.dorvivex.deviceapi.interfaces.IUHF.getTemperature()
	int Temperature {
		// An int through ()I; this interface declares no way to set it.
		[Register ("getTemperature", "()I", "GetGetTemperatureHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")] get;
	}

	// java.lang.String com.dorvivex.deviceapi.interfaces.IUHF.getVersion()
	string Version {
		// The Java String result of ()Ljava/lang/String; is marshalled to a .NET string on each
		// read.
		[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")] get;
	}

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.blockWriteData(java.lang.String p0, int p1, int p2, int p3, java.lang.String p4, int p5, int p6, int p7, java.lang.String p8)
	[Register ("blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.eraseData(java.lang.String p0, int p1, int p2, int p3)
	[Register ("eraseData", "(Ljava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool EraseData (string? p0, int p1, int p2, int p3);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.eraseData(java.lang.String p0, int p1, int p2, int p3, java.lang.String p4, int p5, int p6, int p7)
	[Register ("eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z", "GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.free()
	[Register ("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool Free ();

	// java.lang.String com.dorvivex.deviceapi.interfaces.IUHF.generateLockCode(java.util.ArrayList p0, int p1)
	[Register ("generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;", "GetGenerateLockCode_Ljava_util_ArrayList_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	string? GenerateLockCode (global::System.Collections.Generic.IList<Java.Lang.Integer?>? p0, int p1);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.init(android.content.Context p0)
	[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool Init (global::Android.Content.Context? p0);

	// com.dorvivex.deviceapi.entity.UHFTAGInfo com.dorvivex.deviceapi.interfaces.IUHF.inventorySingleTag()
	[Register ("inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetInventorySingleTagHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ();

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.killTag(java.lang.String p0)
	[Register ("killTag", "(Ljava/lang/String;)Z", "GetKillTag_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool KillTag (string? p0);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.killTag(java.lang.String p0, int p1, int p2, int p3, java.lang.String p4)
	[Register ("killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool KillTag (string? p0, int p1, int p2, int p3, string? p4);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.lockMem(java.lang.String p0, int p1, int p2, int p3, java.lang.String p4, java.lang.String p5)
	[Register ("lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.lockMem(java.lang.String p0, java.lang.String p1)
	[Register ("lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool LockMem (string? p0, string? p1);

	// java.lang.String com.dorvivex.deviceapi.interfaces.IUHF.readData(java.lang.String p0, int p1, int p2, int p3)
	[Register ("readData", "(Ljava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	string? ReadData (string? p0, int p1, int p2, int p3);

	// java.lang.String com.dorvivex.deviceapi.interfaces.IUHF.readData(java.lang.String p0, int p1, int p2, int p3, java.lang.String p4, int p5, int p6, int p7)
	[Register ("readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;", "GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7);

	// com.dorvivex.deviceapi.entity.UHFTAGInfo com.dorvivex.deviceapi.interfaces.IUHF.readTagFromBuffer()
	[Register ("readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetReadTagFromBufferHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ();

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.setCW(int p0)
	[Register ("setCW", "(I)Z", "GetSetCW_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool SetCW (int p0);

	// void com.dorvivex.deviceapi.interfaces.IUHF.setConnectionStatusCallback(com.dorvivex.deviceapi.interfaces.ConnectionStatusCallback p0)
	[Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	void SetConnectionStatusCallback (IConnectionStatusCallback? p0);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.setEPCAndTIDMode()
	[Register ("setEPCAndTIDMode", "()Z", "GetSetEPCAndTIDModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool SetEPCAndTIDMode ();

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.setEPCAndTIDUserMode(int p0, int p1)
	[Register ("setEPCAndTIDUserMode", "(II)Z", "GetSetEPCAndTIDUserMode_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool SetEPCAndTIDUserMode (int p0, int p1);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.setEPCMode()
	[Register ("setEPCMode", "()Z", "GetSetEPCModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool SetEPCMode ();

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.setFastID(boolean p0)
	[Register ("setFastID", "(Z)Z", "GetSetFastID_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool SetFastID (bool p0);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.setFilter(int p0, int p1, int p2, java.lang.String p3)
	[Register ("setFilter", "(IIILjava/lang/String;)Z", "GetSetFilter_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool SetFilter (int p0, int p1, int p2, string? p3);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.setFreHop(float p0)
	[Register ("setFreHop", "(F)Z", "GetSetFreHop_FHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool SetFreHop (float p0);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.setFrequencyMode(int p0)
	[Register ("setFrequencyMode", "(I)Z", "GetSetFrequencyMode_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool SetFrequencyMode (int p0);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.setGen2(com.dorvivex.deviceapi.entity.Gen2Entity p0)
	[Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0);

	// void com.dorvivex.deviceapi.interfaces.IUHF.setInventoryCallback(com.dorvivex.deviceapi.interfaces.IUHFInventoryCallback p0)
	[Register ("setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	void SetInventoryCallback (IUHFInventoryCallback? p0);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.setProtocol(int p0)
	[Register ("setProtocol", "(I)Z", "GetSetProtocol_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool SetProtocol (int p0);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.setRFLink(int p0)
	[Register ("setRFLink", "(I)Z", "GetSetRFLink_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool SetRFLink (int p0);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.setTagFocus(boolean p0)
	[Register ("setTagFocus", "(Z)Z", "GetSetTagFocus_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool SetTagFocus (bool p0);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.startInventoryTag()
	[Register ("startInventoryTag", "()Z", "GetStartInventoryTagHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool StartInventoryTag ();

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.stopInventory()
	[Register ("stopInventory", "()Z", "GetStopInventoryHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool StopInventory ();

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.uhfBlockPermalock(java.lang.String p0, int p1, int p2, int p3, java.lang.String p4, int p5, int p6, int p7, int p8, byte[] p9)
	[Register ("uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z", "GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.uhfJump2Boot()
	[Register ("uhfJump2Boot", "()Z", "GetUhfJump2BootHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool UhfJump2Boot ();

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.uhfJump2Boot(int p0)
	[Register ("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool UhfJump2Boot (int p0);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.uhfStartUpdate()
	[Register ("uhfStartUpdate", "()Z", "GetUhfStartUpdateHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool UhfStartUpdate ();

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.uhfStopUpdate()
	[Register ("uhfStopUpdate", "()Z", "GetUhfStopUpdateHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool UhfStopUpdate ();

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.uhfUpdating(byte[] p0)
	[Register ("uhfUpdating", "([B)Z", "GetUhfUpdating_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool UhfUpdating (byte[]? p0);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.writeData(java.lang.String p0, int p1, int p2, int p3, java.lang.String p4)
	[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool WriteData (string? p0, int p1, int p2, int p3, string? p4);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.writeData(java.lang.String p0, int p1, int p2, int p3, java.lang.String p4, int p5, int p6, int p7, java.lang.String p8)
	[Register ("writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z", "GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.writeDataToEpc(java.lang.String p0, int p1, int p2, int p3, java.lang.String p4, java.lang.String p5)
	[Register ("writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5);

	// boolean com.dorvivex.deviceapi.interfaces.IUHF.writeDataToEpc(java.lang.String p0, java.lang.String p1)
	[Register ("writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFInvoker, Maui_Android_DeviceAPI")]
	bool WriteDataToEpc (string? p0, string? p1);
}
