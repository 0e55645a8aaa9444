using System;
using Il2CppInterop.Runtime;

namespace Rewired.Internal.Glyphs
{
    /// <summary>
    /// Managed view of a native KeyedGlyph; the glyph classes hand it on by pointer.
    /// </summary>
    public class KeyedGlyph : Il2CppSystem.Object
    {
        static KeyedGlyph()
        {
            Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Glyphs", "KeyedGlyph");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr);
        }

        public KeyedGlyph(IntPtr pointer) : base(pointer)
        {
        }
    }
}
