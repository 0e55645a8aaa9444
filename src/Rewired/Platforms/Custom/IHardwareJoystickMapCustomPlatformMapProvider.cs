/*
 * Exposes a native IL2CPP interface type from Rewired_Core.dll as a managed proxy. The static
 * constructor resolves the native class and one method handle once, and each instance wraps a
 * pointer to an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

namespace Rewired.Platforms.Custom
{
    public class IHardwareJoystickMapCustomPlatformMapProvider : Il2CppObjectBase
    {
        /// <summary>
        /// Native handle for GetPlatformMap, looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlatformMap_Public_Abstract_Virtual_New_Platform_Int32_Guid_0;

        static IHardwareJoystickMapCustomPlatformMapProvider()
        {
            Il2CppClassPointerStore<IHardwareJoystickMapCustomPlatformMapProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "IHardwareJoystickMapCustomPlatformMapProvider");
            // Runs the native class's static initialization before the method lookup below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHardwareJoystickMapCustomPlatformMapProvider>.NativeClassPtr);
            NativeMethodInfoPtr_GetPlatformMap_Public_Abstract_Virtual_New_Platform_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHardwareJoystickMapCustomPlatformMapProvider>.NativeClassPtr, 100669943);
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no native object.
        /// </summary>
        public IHardwareJoystickMapCustomPlatformMapProvider(IntPtr pointer) : base(pointer) { }
    }
}
