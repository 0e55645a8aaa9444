/*
 * Exposes the native Rewired.Interfaces.IGlyphProvider type to managed code as a wrapper around a
 * native object pointer. Its static constructor resolves the class, runs its initializer, and
 * caches the info pointer of its string-keyed lookup that returns a boolean and an object through
 * a by-ref parameter.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;

namespace Rewired.Interfaces
{
    public class IGlyphProvider : Il2CppObjectBase
    {
        static IGlyphProvider()
        {
            Il2CppClassPointerStore<IGlyphProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IGlyphProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGlyphProvider>.NativeClassPtr);
            // Resolved against the class pointer stored above, so it must come after that
            // assignment.
            NativeMethodInfoPtr_TryGetGlyph_Public_Abstract_Virtual_New_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGlyphProvider>.NativeClassPtr, 100669762);
        }
        
        public IGlyphProvider(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_TryGetGlyph_Public_Abstract_Virtual_New_Boolean_String_byref_Object_0;
    }
}
