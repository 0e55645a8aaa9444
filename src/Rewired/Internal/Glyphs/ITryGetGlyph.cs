/*
 * Wraps the Rewired.Internal.Glyphs.ITryGetGlyph type from Rewired_Core.dll for managed use. The
 * static constructor finds and initializes the native class and stores the native TryGetGlyph
 * method handle, looked up by metadata token.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Rewired.Internal.Glyphs;
public class ITryGetGlyph : Il2CppObjectBase
{
    
    /// <summary>
    /// Native TryGetGlyph method handle, which returns a boolean and has a by-reference object
    /// parameter; it is set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetGlyph_Public_Abstract_Virtual_New_Boolean_byref_Object_0;
    
    static ITryGetGlyph()
    {
        Il2CppClassPointerStore<ITryGetGlyph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Glyphs", "ITryGetGlyph");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITryGetGlyph>.NativeClassPtr);
        NativeMethodInfoPtr_TryGetGlyph_Public_Abstract_Virtual_New_Boolean_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITryGetGlyph>.NativeClassPtr, 100674713);
    }

    /// <summary>
    /// Binds the wrapper to an existing native instance.
    /// </summary>
    public ITryGetGlyph(IntPtr pointer): base(pointer) {}
}
