/*
 * Lets managed code call ClearControlValues on a native IL2CPP object: the static constructor
 * resolves the class and method handles once, and each call dispatches to the object's own
 * override.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Rewired.ComponentControls;

public class IComponentController : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_ClearControlValues_Public_Abstract_Virtual_New_Void_0;
    
    [CallerCount(0)]
    public virtual unsafe void ClearControlValues()
    {
        nint myPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Virtual lookup on this object reaches its native class's implementation rather than the
        // abstract declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearControlValues_Public_Abstract_Virtual_New_Void_0), myPointer, (void**) null, ref exc);
        // A native exception stored in exc is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IComponentController(nint pointer) : base(pointer)
    {
    }

    static IComponentController()
    {
        Il2CppClassPointerStore<IComponentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ComponentControls", "IComponentController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IComponentController>.NativeClassPtr);
        // Fetched by metadata token within the class resolved above.
        NativeMethodInfoPtr_ClearControlValues_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComponentController>.NativeClassPtr, 100673531);
    }
}
