/*
 * Gives managed code a 12-byte three-float value that shares the memory layout of a native runtime
 * struct, so native data can be read straight into it. The static constructor resolves the native
 * class, runs its static initialization, and then caches handles to three native fields and to
 * many native methods. Origin is the one member that calls into native code: it invokes a static
 * method, turns any native exception into a managed one, and unboxes the result into this struct.
 * Because the handles are filled by the static constructor, they are set before any static member
 * such as Origin can run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit offsets 0, 4 and 8 put X, Y and Z back to back in 12 bytes, so a pointer to the native
/// value can be cast to this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Vector3Value
{
    /// <summary>
    /// Handles to the native fields behind X, Y and Z, each set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_X;
    private static readonly IntPtr NativeFieldInfoPtr_Y;
    private static readonly IntPtr NativeFieldInfoPtr_Z;
    /// <summary>
    /// Method handles resolved by metadata token; get_Origin's handle is the one invoked in this
    /// struct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Origin;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_SetComponents;
    private static readonly IntPtr NativeMethodInfoPtr_GetSingle;
    private static readonly IntPtr NativeMethodInfoPtr_Update;
    private static readonly IntPtr NativeMethodInfoPtr_GetVector;
    private static readonly IntPtr NativeMethodInfoPtr_CombineVectors1;
    private static readonly IntPtr NativeMethodInfoPtr_CombineVectors2;
    private static readonly IntPtr NativeMethodInfoPtr_ScaleVector1;
    private static readonly IntPtr NativeMethodInfoPtr_ScaleVector2;
    private static readonly IntPtr NativeMethodInfoPtr_TransformVector;
    private static readonly IntPtr NativeMethodInfoPtr_MapVector;
    private static readonly IntPtr NativeMethodInfoPtr_GetSingleWithVector;
    private static readonly IntPtr NativeMethodInfoPtr_GetVectorWithVector;

    [FieldOffset(0)]
    public float X;

    [FieldOffset(4)]
    public float Y;

    [FieldOffset(8)]
    public float Z;

    public unsafe static Vector3Value Origin
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 74511L, RefRangeEnd = 74534L, XrefRangeStart = 74511L, XrefRangeEnd = 74511L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero, and the runtime writes a non-zero pointer here if the native call
			// throws; the check on the next lines must come before the result is used.
			IntPtr exception = default;
			// Origin is static and takes no arguments, so the instance and the argument array are
			// both null; the result is a boxed native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Origin, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the value inside the box, and dereferencing copies its
			// 12 bytes into the returned struct.
			return *(Vector3Value*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    static Vector3Value()
	{
		// The class pointer is stored first because every later lookup takes it as input.
		Il2CppClassPointerStore<Vector3Value>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "RPZdSZoQKIsLjfOlyXwczWlyORuf");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr);
		// Native fields are looked up by their native names, which differ from the managed X, Y
		// and Z.
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, "FkpvzrDXNoeThGvuWuIZehoXLoVm");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, "TENffpJBCklKLmCuSvYdxzWbMQE");
		NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, "BgQCiRliobKwdsNMijnuYAILALxd");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Origin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675822);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675823);
		NativeMethodInfoPtr_SetComponents = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675824);
		NativeMethodInfoPtr_GetSingle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675825);
		NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675826);
		NativeMethodInfoPtr_GetVector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675827);
		NativeMethodInfoPtr_CombineVectors1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675828);
		NativeMethodInfoPtr_CombineVectors2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675829);
		NativeMethodInfoPtr_ScaleVector1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675830);
		NativeMethodInfoPtr_ScaleVector2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675831);
		NativeMethodInfoPtr_TransformVector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675832);
		NativeMethodInfoPtr_MapVector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675833);
		NativeMethodInfoPtr_GetSingleWithVector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675834);
		NativeMethodInfoPtr_GetVectorWithVector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Value>.NativeClassPtr, 100675835);
	}
}
