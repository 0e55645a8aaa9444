/*
 * Wraps two native IL2CPP classes as managed proxies around native object pointers. Each static
 * constructor looks up its class in the named assembly, runs the native class initializer, then
 * resolves method handles by metadata token into static fields. Instances are built around an
 * existing native pointer. Localize sends its call through the native virtual table, so an
 * override in the object's actual native class is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class SpecialElementDescriptor : Il2CppObjectBase {
    private static readonly IntPtr NativeMethodInfoPtr_GetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_Void_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0;

    static SpecialElementDescriptor() {
        // The class pointer must be stored first, because the class init and the token lookups
        // below read it back from this store.
        Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "eGmImcKGyEsJPJCQSUkoCBhwzSsD");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr);
        NativeMethodInfoPtr_GetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr, 100674467);
        NativeMethodInfoPtr_SetSpecialElementNonLocalizedDescriptiveName_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr, 100674468);
        NativeMethodInfoPtr_GetSpecialElementKey_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr, 100674469);
        NativeMethodInfoPtr_SetSpecialElementKey_Public_Abstract_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialElementDescriptor>.NativeClassPtr, 100674470);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public SpecialElementDescriptor(IntPtr pointer) : base(pointer) {
    }
}

public class LocalizableItem : Il2CppObjectBase {
    private static readonly IntPtr NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0;

    static LocalizableItem() {
        // Same order as the other static constructor: store the class pointer, initialize the
        // class, then resolve the method handle.
        Il2CppClassPointerStore<LocalizableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "hQNDbOVagypGRIpcdMyVhjLeDkft");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizableItem>.NativeClassPtr);
        NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizableItem>.NativeClassPtr, 100674471);
    }

    [CallerCount(0)]
    public virtual unsafe void Localize() {
        // Throws if this wrapper holds no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var returnedException = IntPtr.Zero;
        // The virtual lookup picks the override for the object's runtime class. The arguments are
        // null because Localize takes none. A native exception comes back through
        // returnedException rather than being thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
        // Rethrows that native exception as a managed one; a zero pointer means the call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    public LocalizableItem(IntPtr pointer) : base(pointer) {
    }
}
