/*
 * Wraps a native class from the Rewired_Core.dll assembly as a managed type derived from
 * Il2CppSystem.Object. The static constructor finds the class, initializes it in the runtime, and
 * looks up two static method handles by metadata token. Instances only wrap native objects that
 * already exist, so no managed state is kept beyond the base object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class GlyphInteropBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_TryGetGlyph_Internal_Static_Boolean_KeyedGlyph_String_String_UInt32_DeviceLocalizationInfo_GlyphContext_Int32_AxisRange_Int32_byref_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAndUpdateGlyph_Internal_Static_GetAndUpdateGlyphResultFlags_KeyedGlyph_String_String_DeviceLocalizationInfo_GlyphContext_Int32_AxisRange_Int32_byref_Object_0;

    static GlyphInteropBase()
    {
        // The native class pointer has to be stored and initialized before the token lookups,
        // because each lookup is resolved against that class.
        Il2CppClassPointerStore<GlyphInteropBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "QzgJIPNIWcFsTYkqOtLpCIMuSUud");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlyphInteropBase>.NativeClassPtr);
        NativeMethodInfoPtr_TryGetGlyph_Internal_Static_Boolean_KeyedGlyph_String_String_UInt32_DeviceLocalizationInfo_GlyphContext_Int32_AxisRange_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphInteropBase>.NativeClassPtr, 100674893);
        NativeMethodInfoPtr_GetAndUpdateGlyph_Internal_Static_GetAndUpdateGlyphResultFlags_KeyedGlyph_String_String_DeviceLocalizationInfo_GlyphContext_Int32_AxisRange_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlyphInteropBase>.NativeClassPtr, 100674894);
    }

    /// <summary>
    /// Wraps an existing native object and allocates nothing, so the pointer must refer to an
    /// instance of this class.
    /// </summary>
    public GlyphInteropBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
