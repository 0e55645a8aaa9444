/*
 * Lets managed code drive a native IL2CPP Rewired driver object through Il2CppInterop. The static
 * constructor runs once per type and resolves the native class and a set of method pointers. Each
 * wrapper member then does the same four steps: look up this instance's implementation of a stored
 * method, invoke it through il2cpp_runtime_invoke, turn any native exception into a managed one,
 * and unbox the result where there is one. Instances only wrap an object pointer that already
 * exists; nothing here creates a native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using Rewired.Data.Mapping;
using Rewired.Data;
using Rewired.Platforms;
using Rewired.Config;
using Rewired.Interfaces;
using Rewired.Internal;
using Rewired.Platforms.Custom;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Interfaces;

namespace Rewired.HID.Drivers
{
    public class IDriver_NintendoSwitchController : Il2CppObjectBase
    {
        
        /// <summary>
        /// The native getter returns its Int32 as a boxed object, so the value has to be unboxed
        /// and read through a pointer before it is returned.
        /// </summary>
        public unsafe virtual Int32 vibrationMotorCount
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper holds no native pointer, so nothing is invoked on a
                // null object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke; it stays zero when the
                // call succeeds.
                IntPtr arg1 = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* arg2 = null;
                // il2cpp_object_get_virtual_method resolves the method on the object's actual
                // class, so a concrete driver's override runs instead of the abstract slot.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_vibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg2, ref arg1);
                // This must come before unboxing, because ret is not a valid boxed value if the
                // call threw.
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                // For example, if the native getter boxes 2, unboxing yields a pointer to that
                // Int32, and 2 is returned.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Uses the same invoke pattern as the getter with the parameterless native StopVibration.
        /// The native return value is ignored.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void StopVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg1 = default(IntPtr);
            IntPtr* arg2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg2, ref arg1);
            // Without this, a failure inside the native stop call would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }
        
        /// <summary>
        /// These pointers are written once by the static constructor and shared by every instance.
        /// A wrapper reads its pointer on each call.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_get_vibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0;
        
        private readonly static IntPtr NativeMethodInfoPtr_GetVibration_Public_Abstract_Virtual_New_Void_Int32_byref_Single_byref_Single_byref_Single_byref_Single_0;
        
        private readonly static IntPtr NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_0;
        
        private readonly static IntPtr NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_Boolean_0;
        
        private readonly static IntPtr NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_Single_0;
        
        private readonly static IntPtr NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_Single_Boolean_0;
        
        private readonly static IntPtr NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_Int32_0;
        
        private readonly static IntPtr NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be stored and initialized before any method
        /// token can be resolved against it.
        /// </summary>
        static IDriver_NintendoSwitchController()
        {
            // Finds the native class by assembly, namespace and name, and stores it so the interop
            // layer can map this managed type to that class.
            Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID.Drivers", "IDriver_NintendoSwitchController");
            // Runs the native class's static initialization before any of its methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr);
            // Each method pointer is resolved from its metadata token within this class.
            NativeMethodInfoPtr_get_vibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669630);
            NativeMethodInfoPtr_GetVibration_Public_Abstract_Virtual_New_Void_Int32_byref_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669631);
            NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669632);
            NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669633);
            NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669634);
            NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669635);
            NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669636);
            NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDriver_NintendoSwitchController>.NativeClassPtr, 100669637);
        }
        
        /// <summary>
        /// The pointer must refer to a live native instance of this class; the base class keeps it
        /// for every later call.
        /// </summary>
        public IDriver_NintendoSwitchController(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
