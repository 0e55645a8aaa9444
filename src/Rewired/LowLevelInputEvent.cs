/*
 * Exposes a native IL2CPP value type to managed code as a struct with the same 32-byte layout, so
 * an instance can be copied to and from native memory as raw bytes. The static constructor runs
 * first, on any use of a static member. It finds the native class, forces its static
 * initialization, and then resolves field handles by name and method handles by numeric token into
 * static readonly fields. Each static property reads one native static int through its cached
 * field handle. The instance fields are plain memory and need no handles to be read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset; changing any offset or field type would
/// misread every event copied across. The size works out as 8 bytes for the pointer plus six 4-byte
/// ints: 8 + 24 = 32 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LowLevelInputEvent
{
	/// <summary>
	/// Offset 0 holds a pointer, which is 8 bytes in a 64-bit process, so the first int starts at
	/// 8. In a 32-bit process, bytes 4 to 7 would lie unused between the pointer and the first int.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr _buffer;

	/// <summary>
	/// The six ints follow back to back in 4-byte steps, from offset 8 through 28, so the struct
	/// ends at byte 32.
	/// </summary>
	[FieldOffset(8)]
	public int ValueAtOffset8;

	[FieldOffset(12)]
	public int ValueAtOffset12;

	[FieldOffset(16)]
	public int ValueAtOffset16;

	[FieldOffset(20)]
	public int ValueAtOffset20;

	[FieldOffset(24)]
	public int ValueAtOffset24;

	[FieldOffset(28)]
	public int ValueAtOffset28;

	/// <summary>
	/// Handles to the native static fields. The static constructor fills them once, and the
	/// matching static properties read them; they are readonly because nothing else assigns them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticIntOne;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntTwo;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntThree;

	private static readonly IntPtr NativeFieldInfoPtr_buttonsPerPage;

	private static readonly IntPtr NativeFieldInfoPtr_bytesPerButtonPage;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntFour;

	private static readonly IntPtr NativeFieldInfoPtr_StaticIntFive;

	private static readonly IntPtr NativeFieldInfoPtr_byteIndex_id;

	private static readonly IntPtr NativeFieldInfoPtr_byteIndex_timestamp;

	private static readonly IntPtr NativeFieldInfoPtr_byteIndex_elementsStart;

	/// <summary>
	/// Handles to the native instance fields, looked up in the static constructor alongside the
	/// static ones. In managed code, instance values are read straight from the struct's own memory
	/// at the explicit offsets above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__buffer;

	private static readonly IntPtr NativeFieldInfoPtr_ValueAtOffset8;

	private static readonly IntPtr NativeFieldInfoPtr_ValueAtOffset12;

	private static readonly IntPtr NativeFieldInfoPtr_ValueAtOffset16;

	private static readonly IntPtr NativeFieldInfoPtr_ValueAtOffset20;

	private static readonly IntPtr NativeFieldInfoPtr_ValueAtOffset24;

	private static readonly IntPtr NativeFieldInfoPtr_ValueAtOffset28;

	/// <summary>
	/// Handles to the native methods, resolved in the static constructor by numeric token rather
	/// than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetId_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimestamp_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Every static property follows one pattern: start from 0, let the runtime copy the native
	/// static int into the local through its address, and return it. The value is read again on
	/// each access, so a change made on the native side shows up on the next read.
	/// </summary>
	public static unsafe int StaticIntOne
	{
		get
		{
			int result = default(int);
			// The local's address is passed because the runtime writes the field value into caller
			// memory. The unsafe context is needed for that pointer, and the local must be a
			// 4-byte int to receive it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntOne, &result);
			return result;
		}
	}

	public static unsafe int StaticIntTwo
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntTwo, &result);
			return result;
		}
	}

	public static unsafe int StaticIntThree
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntThree, &result);
			return result;
		}
	}

	/// <summary>
	/// This property and bytesPerButtonPage are read under native names identical to the property
	/// names. The three properties before them use different native names.
	/// </summary>
	public static unsafe int buttonsPerPage
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buttonsPerPage, &result);
			return result;
		}
	}

	public static unsafe int bytesPerButtonPage
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bytesPerButtonPage, &result);
			return result;
		}
	}

	public static unsafe int StaticIntFour
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntFour, &result);
			return result;
		}
	}

	public static unsafe int StaticIntFive
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntFive, &result);
			return result;
		}
	}

	/// <summary>
	/// byteIndex_id, byteIndex_timestamp and byteIndex_elementsStart come straight from native
	/// static fields of the same names, so they always reflect whatever the native class currently
	/// holds.
	/// </summary>
	public static unsafe int byteIndex_id
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_id, &result);
			return result;
		}
	}

	public static unsafe int byteIndex_timestamp
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_timestamp, &result);
			return result;
		}
	}

	public static unsafe int byteIndex_elementsStart
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_elementsStart, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before the first use of a static member, so every property getter finds its
	/// handle already filled. The order of steps matters: every later lookup takes the class
	/// pointer, so it must be set first.
	/// </summary>
	static LowLevelInputEvent()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// Il2CppInterop keeps per-type class pointers for later lookups.
		Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "LowLevelInputEvent");
		// Forces the native class's static initialization now, so the static fields hold their
		// initialized values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr);
		// Field lookups match exact native names. The managed handle name on the left is what the
		// rest of this struct uses, while the string on the right must stay exactly as the native
		// class spells it.
		NativeFieldInfoPtr_StaticIntOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "bhSwerEbxKPZUnGJARoRSCHWapiu");
		NativeFieldInfoPtr_StaticIntTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "HODhdCzMFVnUmReeAgklnWhKQhMk");
		NativeFieldInfoPtr_StaticIntThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "XpiSwGVcrOIwwOvpCFaFAtJYgwgX");
		NativeFieldInfoPtr_buttonsPerPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "buttonsPerPage");
		NativeFieldInfoPtr_bytesPerButtonPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "bytesPerButtonPage");
		NativeFieldInfoPtr_StaticIntFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "xlQQgoEQIcnWNbMJnIHOWkpncfNc");
		NativeFieldInfoPtr_StaticIntFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "jaoHZahrVKfURepdSlSyfCDYeccCA");
		NativeFieldInfoPtr_byteIndex_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_id");
		NativeFieldInfoPtr_byteIndex_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_timestamp");
		NativeFieldInfoPtr_byteIndex_elementsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_elementsStart");
		// _buffer is the only instance field whose native name is the same as its managed name.
		NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "_buffer");
		// These six lookups run in the same order as the declared offsets, 8 through 28.
		NativeFieldInfoPtr_ValueAtOffset8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "HcrfhGVCoXHqXGcUhEyupeGVgIalA");
		NativeFieldInfoPtr_ValueAtOffset12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "FALIJnuKjqgFRTIUUlVIFdjBGToG");
		NativeFieldInfoPtr_ValueAtOffset16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "hQExBjfRUvbVyJDBjrZazxEBsMHe");
		NativeFieldInfoPtr_ValueAtOffset20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "BYmaLSnavbXmYeXJepHyRsiNqkbf");
		NativeFieldInfoPtr_ValueAtOffset24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "ZGXAHEoMqJdNjtDRwZqzJtoNABWS");
		NativeFieldInfoPtr_ValueAtOffset28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "mRJYHTJaqiGJpcJETYyLnoqojRmu");
		// Each method lookup uses its own numeric token. The tokens rise by one from each line to
		// the next, so inserting or reordering a lookup means rechecking every token against the
		// field it fills.
		NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663924);
		NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_SetId_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_GetId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_GetTimestamp_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663939);
		// Closes the run of seventeen method lookups. Each of them, like the field lookups,
		// depends on the class pointer set at the top of this constructor.
		NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663940);
	}
}
