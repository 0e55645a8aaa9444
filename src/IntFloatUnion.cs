/*
 * Gives managed code a 4-byte value whose int and float views share the same storage, so writing
 * one field and reading the other reinterprets the raw bits without any numeric conversion. A
 * static constructor binds the struct to its native IL2CPP class. It resolves the class first,
 * then its field and method handles, and keeps each in a static readonly pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout puts both public fields at offset 0. For example, setting IntBits to 0x3F800000
/// makes FloatBits read 1.0f under IEEE 754 single precision.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntFloatUnion {
	private static readonly IntPtr NativeFieldInfoPtr_IntBits;

	private static readonly IntPtr NativeFieldInfoPtr_FloatBits;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Int32_IntFloatUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Single_IntFloatUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_IntFloatUnion_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromSingle_Public_Static_IntFloatUnion_Single_0;

	[FieldOffset(0)]
	public int IntBits;

	[FieldOffset(0)]
	public float FloatBits;

	/// <summary>
	/// Runs once before the struct is first used. The class pointer must be stored and initialized
	/// first because every later lookup takes it as input. Field handles are found by native field
	/// name and method handles by metadata token.
	/// </summary>
	static IntFloatUnion() {
		Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "zXupNeXSlyeesBghuThPFmbTrvAN");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr);
		NativeFieldInfoPtr_IntBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, "KVcGxcbVIszniOmLdRBbqEoAZadL");
		NativeFieldInfoPtr_FloatBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, "wEojPsgeSSVppTHarzjZBJcXvaeL");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, 100676990);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, 100676991);
		NativeMethodInfoPtr_ToValue_Public_Static_Int32_IntFloatUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, 100676992);
		NativeMethodInfoPtr_ToValue_Public_Static_Single_IntFloatUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, 100676993);
		NativeMethodInfoPtr_FromInt32_Public_Static_IntFloatUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, 100676994);
		NativeMethodInfoPtr_FromSingle_Public_Static_IntFloatUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, 100676995);
	}
}
