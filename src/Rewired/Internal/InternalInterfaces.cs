/*
 * Two managed classes let C# code call methods of native IL2CPP types from the Rewired_Core.dll
 * assembly. Each static constructor finds the native class by assembly, namespace and name, runs
 * its class initializer, then looks up one method by metadata token and keeps that pointer in a
 * static field. Each instance method asks the wrapped native object for its override of that
 * method, invokes it through il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;
using String = Il2CppSystem.String;
namespace Rewired.Internal;

public class IInputManagerHardwareJoystickMapHandler : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_InitializeHardwareJoystickMap_Public_Abstract_Virtual_New_Void_HardwareJoystickMap_InputManager_0;

    static IInputManagerHardwareJoystickMapHandler()
    {
        Il2CppClassPointerStore<IInputManagerHardwareJoystickMapHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal", "IInputManagerHardwareJoystickMapHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IInputManagerHardwareJoystickMapHandler>.NativeClassPtr);
        // This is the declared method. Call sites resolve the actual override per object with
        // il2cpp_object_get_virtual_method.
        NativeMethodInfoPtr_InitializeHardwareJoystickMap_Public_Abstract_Virtual_New_Void_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputManagerHardwareJoystickMapHandler>.NativeClassPtr, 100674338);
    }

    [CallerCount(0)]
    public virtual unsafe void InitializeHardwareJoystickMap(HardwareJoystickMap_InputManager hardwareMap)
    {
        // Fails on a null native pointer before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array is used because the native method takes a single parameter. A
        // null hardwareMap is passed as a null pointer, since the non-NotNull conversion is used.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)hardwareMap);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeHardwareJoystickMap_Public_Abstract_Virtual_New_Void_HardwareJoystickMap_InputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs here.
    /// </summary>
    public IInputManagerHardwareJoystickMapHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
public class IPrefetch : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Prefetch_Public_Abstract_Virtual_New_Void_0;

    static IPrefetch()
    {
        Il2CppClassPointerStore<IPrefetch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal", "IPrefetch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPrefetch>.NativeClassPtr);
        NativeMethodInfoPtr_Prefetch_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrefetch>.NativeClassPtr, 100674339);
    }

    [CallerCount(0)]
    public virtual unsafe void Prefetch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Passes null as the argument array because Prefetch takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Prefetch_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IPrefetch(IntPtr pointer)
        : base(pointer)
    {
    }
}
