using System;
using Il2CppInterop.Runtime;

namespace Rewired.Platforms.Custom
{
    public class CustomInputSource : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        static CustomInputSource()
        {
            Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomInputSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr);
            // Each lookup passes false for the generic flag and matches by name and return type
            // only, so no parameter types are given.
            NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, false, "get_isReady", "System.Boolean");
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, false, "Update", "System.Void");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, false, "Dispose", "System.Void");
        }

        public CustomInputSource(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe bool isReady
        {
            get
            {
                IntPtr exception = default;
                // Dispatch goes through the object's actual native class, so an override in a
                // native subclass is what runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Any native exception is captured into exception and rethrown here as a managed
                // exception, before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Boolean arrives boxed; it is read through the unboxed address.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe void Update()
        {
            IntPtr exception = default;
            // Update takes no arguments, hence the null argument array, and its return value is
            // discarded.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Any native exception from Dispose surfaces here as a managed exception.
        /// </summary>
        public virtual unsafe void Dispose()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This nested Joystick shadows Rewired.Joystick inside CustomInputSource, so Joystick in
        /// the lines below means this nested type.
        /// </summary>
        public class Joystick : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_EsCmrfcKaxHiIGISYEsRtrenKraNA_Public_Virtual_Void_0;

            static Joystick()
            {
                // This is a nested lookup under CustomInputSource, whose class pointer must
                // already be set.
                Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, "Joystick");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick>.NativeClassPtr);
                NativeMethodInfoPtr_EsCmrfcKaxHiIGISYEsRtrenKraNA_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Joystick>.NativeClassPtr, false, "EsCmrfcKaxHiIGISYEsRtrenKraNA", "System.Void");
            }

            public Joystick(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The call binds through the stored method pointer, not the C# name, so renaming this
            /// method does not change what native code runs.
            /// </summary>
            public virtual unsafe void EsCmrfcKaxHiIGISYEsRtrenKraNA()
            {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EsCmrfcKaxHiIGISYEsRtrenKraNA_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
