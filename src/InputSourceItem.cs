using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of a native input source item; ActionDefinition keeps an array of them.
/// </summary>
public class InputSourceItem : Il2CppSystem.Object
{
    static InputSourceItem()
    {
        Il2CppClassPointerStore<InputSourceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputSourceItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSourceItem>.NativeClassPtr);
    }

    public InputSourceItem(IntPtr pointer) : base(pointer)
    {
    }
}
