// Stand-in for the engine's UnityEngine.GUIText (legacy text component), which GuiTextBridge keeps
// and passes on: a proxy of the stand-in runtime's object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GUIText : Behaviour
    {
        static GUIText() => Il2CppClassPointerStore<GUIText>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GUIText");

        public GUIText(IntPtr pointer) : base(pointer)
        {
        }
    }
}
