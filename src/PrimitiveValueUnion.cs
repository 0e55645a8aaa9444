/*
 * Gives managed code an eight-byte value whose twelve public fields all start at byte zero. One
 * stored value can therefore be written as any of the listed primitive types and read back as
 * another, with its bits reinterpreted rather than converted. The static constructor binds the
 * struct to a native IL2CPP class and runs that class's initializer. It then caches native handles
 * for the class's fields and for its constructor, ToPrimitive and From methods in the private
 * static fields. The class pointer is stored first because every later lookup reads it back from
 * the pointer store, while the public fields are plain memory and need none of the cached handles
 * to be read or written.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit layout is what lets the fields overlap; with sequential layout they would sit one after
/// another, and writing one would leave the others unchanged. The struct's size comes from its
/// widest members, Int64Value, UInt64Value and DoubleValue, at eight bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrimitiveValueUnion {
    /// <summary>
    /// Native field handles, one per public field below, are filled only by the static constructor,
    /// in the same order as the fields are declared. Being static readonly, they stay IntPtr.Zero
    /// until that constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ByteValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_SByteValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_CharValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_Int16Value;
    private static readonly System.IntPtr NativeFieldInfoPtr_UInt16Value;
    private static readonly System.IntPtr NativeFieldInfoPtr_Int32Value;
    private static readonly System.IntPtr NativeFieldInfoPtr_UInt32Value;
    private static readonly System.IntPtr NativeFieldInfoPtr_Int64Value;
    private static readonly System.IntPtr NativeFieldInfoPtr_UInt64Value;
    private static readonly System.IntPtr NativeFieldInfoPtr_SingleValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_DoubleValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_BooleanValue;
    /// <summary>
    /// Native method handles for the single-argument constructors, one per primitive type from Byte
    /// through Boolean in field order, are resolved by token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    /// <summary>
    /// Handles for the static ToPrimitive overloads, which take a union and return one primitive.
    /// This group lists ten return types: Byte, SByte, Char, Int32, Int64, UInt32, UInt64, Single,
    /// Double and Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToPrimitive_Public_Static_Byte_PrimitiveValueUnion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToPrimitive_Public_Static_SByte_PrimitiveValueUnion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToPrimitive_Public_Static_Char_PrimitiveValueUnion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToPrimitive_Public_Static_Int32_PrimitiveValueUnion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToPrimitive_Public_Static_Int64_PrimitiveValueUnion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToPrimitive_Public_Static_UInt32_PrimitiveValueUnion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToPrimitive_Public_Static_UInt64_PrimitiveValueUnion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToPrimitive_Public_Static_Single_PrimitiveValueUnion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToPrimitive_Public_Static_Double_PrimitiveValueUnion_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToPrimitive_Public_Static_Boolean_PrimitiveValueUnion_0;
    /// <summary>
    /// Handles for the static From factories, each taking one primitive and returning a union. They
    /// cover the same ten types as the ToPrimitive group, but UInt32 comes before Int64 here, so
    /// pair the two groups by name, not by position.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FromByte_Public_Static_PrimitiveValueUnion_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FromSByte_Public_Static_PrimitiveValueUnion_SByte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FromChar_Public_Static_PrimitiveValueUnion_Char_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_PrimitiveValueUnion_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FromUInt32_Public_Static_PrimitiveValueUnion_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FromInt64_Public_Static_PrimitiveValueUnion_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FromUInt64_Public_Static_PrimitiveValueUnion_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FromSingle_Public_Static_PrimitiveValueUnion_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FromDouble_Public_Static_PrimitiveValueUnion_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FromBoolean_Public_Static_PrimitiveValueUnion_Boolean_0;
    /// <summary>
    /// Every data field below shares offset 0, so a write to one overwrites the low bytes of all
    /// the others. For example, on a little-endian machine, setting Int32Value to -1 makes
    /// UInt32Value read 4294967295, ByteValue 255, SByteValue -1 and Int16Value -1.
    /// </summary>
    [FieldOffset(0)]
    public byte ByteValue;
    /// <summary>
    /// Reads the same single byte as ByteValue, interpreted as two's complement, so a ByteValue of
    /// 200 shows here as -56.
    /// </summary>
    [FieldOffset(0)]
    public sbyte SByteValue;
    /// <summary>
    /// CharValue and the two 16-bit integer fields cover the same first two bytes, so writing 'A'
    /// here makes UInt16Value and Int16Value both read 65.
    /// </summary>
    [FieldOffset(0)]
    public char CharValue;
    [FieldOffset(0)]
    public short Int16Value;
    /// <summary>
    /// Shares both bytes with Int16Value, so an Int16Value of -2 reads here as 65534.
    /// </summary>
    [FieldOffset(0)]
    public ushort UInt16Value;
    /// <summary>
    /// Writing only a four-byte field leaves bytes four to seven as they were. Int64Value
    /// afterwards combines the new low half with whatever upper half was stored before, so start
    /// from default or write an eight-byte field first when the upper half must be zero.
    /// </summary>
    [FieldOffset(0)]
    public int Int32Value;
    /// <summary>
    /// Shares all four bytes with Int32Value, so 3000000000 written here reads back through
    /// Int32Value as -1294967296.
    /// </summary>
    [FieldOffset(0)]
    public uint UInt32Value;
    /// <summary>
    /// Int64Value and UInt64Value span all eight bytes, so writing either replaces every byte of
    /// the union, including those seen through DoubleValue.
    /// </summary>
    [FieldOffset(0)]
    public long Int64Value;
    [FieldOffset(0)]
    public ulong UInt64Value;
    /// <summary>
    /// Exposes the IEEE 754 single-precision bit pattern. Writing 1.0f makes Int32Value read
    /// 1065353216 (0x3F800000), not 1.
    /// </summary>
    [FieldOffset(0)]
    public float SingleValue;
    /// <summary>
    /// Exposes the IEEE 754 double-precision bit pattern. Writing 1.0 makes Int64Value read
    /// 4607182418800017408 (0x3FF0000000000000).
    /// </summary>
    [FieldOffset(0)]
    public double DoubleValue;
    /// <summary>
    /// Overlays only the first byte. After setting Int32Value to 256 on a little-endian machine,
    /// that byte is 0, so BooleanValue reads false even though the integer is nonzero. Writing true
    /// sets only that byte to 1, so Int32Value reads 1 only if the other three bytes were already
    /// zero.
    /// </summary>
    [FieldOffset(0)]
    public bool BooleanValue;

    /// <summary>
    /// Runs once, before any static member of the struct is first used. The struct declares no
    /// instance constructor, so creating a value or touching its instance fields does not by itself
    /// trigger these native lookups.
    /// </summary>
    static PrimitiveValueUnion() {
        // Resolves the native class by image name and type name and stores it in the pointer store
        // keyed by this struct type. It must come first because every following line reads the
        // class pointer back from that store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "qBWyugAMXKGLKcRNPDuTbJFzTVsE");
        // Runs the native class's static initializer before any of its fields or methods are
        // looked up. Code reached later through the cached handles then finds the class already
        // initialized.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr);
        // Each field handle is found by its native field name on the class stored above. The
        // managed field and the string are paired only by these assignments, so renaming a managed
        // field does not change which native field is fetched.
        PrimitiveValueUnion.NativeFieldInfoPtr_ByteValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "MkYZuYiGArxHrgSqKEscXIzJyoie");
        PrimitiveValueUnion.NativeFieldInfoPtr_SByteValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "nwLsKfQblVYOHDBqTSqIqwbzrEuo");
        PrimitiveValueUnion.NativeFieldInfoPtr_CharValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "CXrghGJbYNixuXcWubVpKHjuCMBn");
        PrimitiveValueUnion.NativeFieldInfoPtr_Int16Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "qHsjXXvwIXvtUVWOsAQMwdaFaTNv");
        PrimitiveValueUnion.NativeFieldInfoPtr_UInt16Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "mdRgxAgssGtKHNbGQepXcmwqMagi");
        PrimitiveValueUnion.NativeFieldInfoPtr_Int32Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "CNssRaxeHYCVCgrsKRcwAVhqxCRKA");
        PrimitiveValueUnion.NativeFieldInfoPtr_UInt32Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "aQARVCFGEhsDQcEgBVeIbfSCAoBIA");
        PrimitiveValueUnion.NativeFieldInfoPtr_Int64Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "CKZmiSBETZrqOdgoMSEOkMLKrlhl");
        PrimitiveValueUnion.NativeFieldInfoPtr_UInt64Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "dMWecywHDYyNcZmepZpzCzzFHIRB");
        PrimitiveValueUnion.NativeFieldInfoPtr_SingleValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "oZcQYcXqwKoGGBNDWwNjQTllYQFB");
        PrimitiveValueUnion.NativeFieldInfoPtr_DoubleValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "GKkORzlNCliUraJhSSCNguhrNGACA");
        PrimitiveValueUnion.NativeFieldInfoPtr_BooleanValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "ccAuGrBSrTJkJjWSsvdABTbIbWWD");
        // Method handles are resolved by metadata token rather than by name. The tokens rise by
        // one per line, in the same order as the handle declarations, from the Byte constructor
        // through to FromBoolean.
        PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676935);
        PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676936);
        PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676937);
        PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676938);
        PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676939);
        PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676940);
        PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676941);
        PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676942);
        PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676943);
        PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676944);
        PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676945);
        PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676946);
        // The ToPrimitive tokens continue directly after the twelve constructor tokens, starting
        // at 100676947 and ending at 100676956 with the Boolean overload.
        PrimitiveValueUnion.NativeMethodInfoPtr_ToPrimitive_Public_Static_Byte_PrimitiveValueUnion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676947);
        PrimitiveValueUnion.NativeMethodInfoPtr_ToPrimitive_Public_Static_SByte_PrimitiveValueUnion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676948);
        PrimitiveValueUnion.NativeMethodInfoPtr_ToPrimitive_Public_Static_Char_PrimitiveValueUnion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676949);
        PrimitiveValueUnion.NativeMethodInfoPtr_ToPrimitive_Public_Static_Int32_PrimitiveValueUnion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676950);
        PrimitiveValueUnion.NativeMethodInfoPtr_ToPrimitive_Public_Static_Int64_PrimitiveValueUnion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676951);
        PrimitiveValueUnion.NativeMethodInfoPtr_ToPrimitive_Public_Static_UInt32_PrimitiveValueUnion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676952);
        PrimitiveValueUnion.NativeMethodInfoPtr_ToPrimitive_Public_Static_UInt64_PrimitiveValueUnion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676953);
        PrimitiveValueUnion.NativeMethodInfoPtr_ToPrimitive_Public_Static_Single_PrimitiveValueUnion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676954);
        PrimitiveValueUnion.NativeMethodInfoPtr_ToPrimitive_Public_Static_Double_PrimitiveValueUnion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676955);
        PrimitiveValueUnion.NativeMethodInfoPtr_ToPrimitive_Public_Static_Boolean_PrimitiveValueUnion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676956);
        // The From tokens start at 100676957, ten after the first ToPrimitive token, matching the
        // ten overloads in that group.
        PrimitiveValueUnion.NativeMethodInfoPtr_FromByte_Public_Static_PrimitiveValueUnion_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676957);
        PrimitiveValueUnion.NativeMethodInfoPtr_FromSByte_Public_Static_PrimitiveValueUnion_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676958);
        PrimitiveValueUnion.NativeMethodInfoPtr_FromChar_Public_Static_PrimitiveValueUnion_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676959);
        PrimitiveValueUnion.NativeMethodInfoPtr_FromInt32_Public_Static_PrimitiveValueUnion_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676960);
        PrimitiveValueUnion.NativeMethodInfoPtr_FromUInt32_Public_Static_PrimitiveValueUnion_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676961);
        PrimitiveValueUnion.NativeMethodInfoPtr_FromInt64_Public_Static_PrimitiveValueUnion_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676962);
        PrimitiveValueUnion.NativeMethodInfoPtr_FromUInt64_Public_Static_PrimitiveValueUnion_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676963);
        PrimitiveValueUnion.NativeMethodInfoPtr_FromSingle_Public_Static_PrimitiveValueUnion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676964);
        PrimitiveValueUnion.NativeMethodInfoPtr_FromDouble_Public_Static_PrimitiveValueUnion_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676965);
        // This is the last lookup. Once it returns, all thirty-two method handles and twelve field
        // handles are assigned, and being readonly, nothing outside this constructor can change
        // them.
        PrimitiveValueUnion.NativeMethodInfoPtr_FromBoolean_Public_Static_PrimitiveValueUnion_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676966);
    }
}
