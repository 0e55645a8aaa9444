/*
 * Reads configuration values from a native IL2CPP ConfigHelper object and exposes them to managed
 * code by calling native method pointers through the IL2CPP runtime. The static Instance2 getter
 * calls a static native getter and wraps the returned pointer in a pooled managed proxy. The
 * constructor allocates a native object and runs its native constructor. Every property routes
 * through InvokeGetter, which calls the native getter on this object's pointer, rethrows any
 * native exception and unboxes the result into a value type.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Config;
using Rewired.Platforms;
#pragma warning disable 1591

namespace Rewired {
    public abstract partial class ReInput {
        public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper {
            public static unsafe ReInput.ConfigHelper Instance2 {
                get {
                    IntPtr exception = default;
                    // The getter is static, so the instance pointer is IntPtr.Zero, and it takes
                    // no arguments, so the argument array is null.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance2_Internal_Static_get_ConfigHelper_0, IntPtr.Zero, null, ref exception);
                    // The runtime fills the exception pointer when the native call throws, so the
                    // exception is raised before the result is used.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null; any other pointer is turned into a managed
                    // wrapper by the object pool.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReInput.ConfigHelper>(result);
                }
            }

            /// <summary>
            /// The chained constructor allocates an instance of the native class and binds it to
            /// this wrapper, and the body then runs the native constructor on it.
            /// </summary>
            public unsafe ConfigHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr)) {
                IntPtr exception = default;
                // The native constructor takes no arguments, so null is passed; the instance
                // pointer is this wrapper's native object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// T is restricted to unmanaged types because the result is read by reinterpreting raw
            /// memory as a T.
            /// </summary>
            private unsafe T InvokeGetter<T>(IntPtr method) where T : unmanaged {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                // The exception check comes before unboxing, so a getter that throws never has its
                // result unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a boxed value, and il2cpp_object_unbox points at the
                // value data inside the box; T must match the native return type's size and
                // layout, or the wrong bytes are read.
                return *(T*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Each property calls its native getter again on every access, so nothing is cached
            /// and each read reflects the native object's current value.
            /// </summary>
            public bool useXInput { get { return InvokeGetter<bool>(NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0); } }
            public bool useWindowsGamingInput { get { return InvokeGetter<bool>(NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0); } }
            public Rewired.Config.UpdateMode updateMode { get { return InvokeGetter<Rewired.Config.UpdateMode>(NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0); } }
            public Rewired.Config.UpdateLoopSetting updateLoop { get { return InvokeGetter<Rewired.Config.UpdateLoopSetting>(NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0); } }
            public WindowsStandalonePrimaryInputSource windowsStandalonePrimaryInputSource { get { return InvokeGetter<WindowsStandalonePrimaryInputSource>(NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0); } }
            public OSXStandalonePrimaryInputSource osxStandalonePrimaryInputSource { get { return InvokeGetter<OSXStandalonePrimaryInputSource>(NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0); } }
            public LinuxStandalonePrimaryInputSource linuxStandalonePrimaryInputSource { get { return InvokeGetter<LinuxStandalonePrimaryInputSource>(NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0); } }
            public WindowsUWPPrimaryInputSource windowsUWPPrimaryInputSource { get { return InvokeGetter<WindowsUWPPrimaryInputSource>(NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0); } }
            public bool windowsUWPSupportHIDDevices { get { return InvokeGetter<bool>(NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0); } }
            public bool windowsUWPSupportGamepads { get { return InvokeGetter<bool>(NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0); } }
            public bool useAppleGameControllerFramework { get { return InvokeGetter<bool>(NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0); } }
            public XboxOnePrimaryInputSource xboxOnePrimaryInputSource { get { return InvokeGetter<XboxOnePrimaryInputSource>(NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0); } }
            public PS4PrimaryInputSource ps4PrimaryInputSource { get { return InvokeGetter<PS4PrimaryInputSource>(NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0); } }
            public WebGLPrimaryInputSource webGLPrimaryInputSource { get { return InvokeGetter<WebGLPrimaryInputSource>(NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0); } }
            public bool alwaysUseUnityInput { get { return InvokeGetter<bool>(NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0); } }
            public bool disableNativeInput { get { return InvokeGetter<bool>(NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0); } }
            public bool nativeMouseSupport { get { return InvokeGetter<bool>(NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0); } }
            public bool nativeKeyboardSupport { get { return InvokeGetter<bool>(NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0); } }
            public bool enhancedDeviceSupport { get { return InvokeGetter<bool>(NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0); } }
            /// <summary>
            /// The integer is returned exactly as the native getter gives it, with no range check
            /// on the managed side.
            /// </summary>
            public int joystickRefreshRate { get { return InvokeGetter<int>(NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0); } }
            public bool ignoreInputWhenAppNotInFocus { get { return InvokeGetter<bool>(NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0); } }
        }
    }
}
