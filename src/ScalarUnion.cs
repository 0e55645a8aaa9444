/*
 * Provides one storage slot that can be viewed as any of nine scalar types, all overlaid at offset
 * 0, so a value written through one field can be read back through another as raw bits. The struct
 * is as wide as its largest members, the 4-byte int, uint and float views, and the narrower views
 * cover only the leading bytes. A static constructor ties the type to its native IL2CPP class. It
 * looks up a field handle for each view, then method handles for the constructors, the ToValue
 * conversions and the From conversions, in that order.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Nothing records which view was last written, so callers must track it themselves. For example,
/// writing Int32Value = 0x12345678 reads back as 0x78 through ByteValue and 0x5678 through
/// Int16Value on a little-endian machine.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ScalarUnion {
	/// <summary>
	/// Each NativeFieldInfoPtr_ pointer holds the native handle for the overlaid field of the same
	/// suffix. It is filled once in the static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ByteValue;

	private static readonly IntPtr NativeFieldInfoPtr_SByteValue;

	private static readonly IntPtr NativeFieldInfoPtr_CharValue;

	private static readonly IntPtr NativeFieldInfoPtr_Int16Value;

	private static readonly IntPtr NativeFieldInfoPtr_UInt16Value;

	private static readonly IntPtr NativeFieldInfoPtr_Int32Value;

	private static readonly IntPtr NativeFieldInfoPtr_UInt32Value;

	private static readonly IntPtr NativeFieldInfoPtr_SingleValue;

	private static readonly IntPtr NativeFieldInfoPtr_BooleanValue;

	/// <summary>
	/// There are nine constructor handles, one per view type, assigned in the same order as they
	/// are declared.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	/// <summary>
	/// ToValue handles exist for seven types; there are none for Int16 or UInt16, although those
	/// views and their constructors exist.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Byte_ScalarUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_SByte_ScalarUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Char_ScalarUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Int32_ScalarUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_UInt32_ScalarUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Single_ScalarUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Boolean_ScalarUnion_0;

	/// <summary>
	/// The From handles cover the same seven types as ToValue, again with no Int16 or UInt16 entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromByte_Public_Static_ScalarUnion_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromSByte_Public_Static_ScalarUnion_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromChar_Public_Static_ScalarUnion_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_ScalarUnion_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromUInt32_Public_Static_ScalarUnion_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromSingle_Public_Static_ScalarUnion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBoolean_Public_Static_ScalarUnion_Boolean_0;

	/// <summary>
	/// ByteValue and SByteValue share one byte, so writing 255 through ByteValue reads back as -1
	/// through SByteValue by two's complement.
	/// </summary>
	[FieldOffset(0)]
	public byte ByteValue;

	[FieldOffset(0)]
	public sbyte SByteValue;

	/// <summary>
	/// CharValue is 2 bytes wide and overlaps Int16Value and UInt16Value exactly. Writing 'A' makes
	/// UInt16Value read 65 and leaves the upper two bytes of Int32Value as they were.
	/// </summary>
	[FieldOffset(0)]
	public char CharValue;

	[FieldOffset(0)]
	public short Int16Value;

	[FieldOffset(0)]
	public ushort UInt16Value;

	[FieldOffset(0)]
	public int Int32Value;

	[FieldOffset(0)]
	public uint UInt32Value;

	/// <summary>
	/// SingleValue shares all four bytes with Int32Value and UInt32Value, so 1.0f reads as
	/// 0x3F800000 through UInt32Value.
	/// </summary>
	[FieldOffset(0)]
	public float SingleValue;

	/// <summary>
	/// BooleanValue covers only the first byte. After writing Int32Value = 256 on a little-endian
	/// machine, that byte is 0 and BooleanValue reads false even though the int is nonzero.
	/// </summary>
	[FieldOffset(0)]
	public bool BooleanValue;

	/// <summary>
	/// The native class must be resolved and initialized before anything else, because each field
	/// and method lookup below is made against the stored class pointer. The managed layout above
	/// comes from the FieldOffset attributes alone and does not depend on any of these lookups.
	/// </summary>
	static ScalarUnion() {
		Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "FDxMzHIpfGIwVZKyorkdgzVLmgvG");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr);
		NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, "GJkyOfoxIuLJXVQcSjzqgQVxLciv");
		NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, "HCovhbJATpdYUyAAeIFXkXJudXueA");
		NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, "suyRiDlWwhPmCqomGrezRbTadfnF");
		NativeFieldInfoPtr_Int16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, "jlOxzeZJrspLAqOmfsfSIDfZHKrN");
		NativeFieldInfoPtr_UInt16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, "SjdFkykFPslmWhuDEuXKXjCFBrdXB");
		NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, "hkCZgoZLhKyTJJZncAfzNCUUYBVp");
		NativeFieldInfoPtr_UInt32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, "NdRjCVJDwJeRHEpZlzDiVnQcQIfZA");
		NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, "KMokmoaVGfESoLOcWRbKERyKKFyH");
		NativeFieldInfoPtr_BooleanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, "IapanLrMvXRESrKZhdmlbOcpEOVD");
		// Tokens run consecutively from here to the end of the constructor, in declaration order:
		// nine constructors, then seven ToValue handles, then seven From handles.
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676967);
		NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676968);
		NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676969);
		NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676970);
		NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676971);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676972);
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676973);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676974);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676975);
		NativeMethodInfoPtr_ToValue_Public_Static_Byte_ScalarUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676976);
		NativeMethodInfoPtr_ToValue_Public_Static_SByte_ScalarUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676977);
		NativeMethodInfoPtr_ToValue_Public_Static_Char_ScalarUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676978);
		NativeMethodInfoPtr_ToValue_Public_Static_Int32_ScalarUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676979);
		NativeMethodInfoPtr_ToValue_Public_Static_UInt32_ScalarUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676980);
		NativeMethodInfoPtr_ToValue_Public_Static_Single_ScalarUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676981);
		NativeMethodInfoPtr_ToValue_Public_Static_Boolean_ScalarUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676982);
		NativeMethodInfoPtr_FromByte_Public_Static_ScalarUnion_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676983);
		NativeMethodInfoPtr_FromSByte_Public_Static_ScalarUnion_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676984);
		NativeMethodInfoPtr_FromChar_Public_Static_ScalarUnion_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676985);
		NativeMethodInfoPtr_FromInt32_Public_Static_ScalarUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676986);
		NativeMethodInfoPtr_FromUInt32_Public_Static_ScalarUnion_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676987);
		NativeMethodInfoPtr_FromSingle_Public_Static_ScalarUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676988);
		NativeMethodInfoPtr_FromBoolean_Public_Static_ScalarUnion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarUnion>.NativeClassPtr, 100676989);
	}
}
