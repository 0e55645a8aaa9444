using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field behind Name. Every property below turns such a handle into an
        /// offset on each call, so all of them must hold valid values before any property is used.
        /// </summary>
        private static readonly nint PlayerFieldPtr07;

        private static readonly nint PlayerFieldPtr08;

        private static readonly nint PlayerFieldPtr09;

        private static readonly nint PlayerFieldPtr10;

        private static readonly nint PlayerFieldPtr11;

        /// <summary>
        /// Handle of the field behind controllers. The same rule applies as for the handles above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_controllers;

        public unsafe string Name
        {
            get
            {
                // The field offset counts from the start of the native object, so it is added to
                // the object's own native pointer. It is looked up again on every access.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.PlayerFieldPtr07));
                // The slot holds a pointer to a native string, which is copied into a managed
                // string. Managed strings are immutable, so the returned value does not follow
                // later writes to the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                // The base pointer is taken once, so the object handed to the barrier and the slot
                // address come from the same object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native object goes through the GC write barrier, not a
                // plain pointer write, so the collector sees the new string. IsActive, Id and
                // Index hold plain values and are written directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.PlayerFieldPtr07)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsActive
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.PlayerFieldPtr08));
                // A C# bool is one byte wide, so exactly one byte is read at the offset and
                // written back in the setter.
                return *(bool*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.PlayerFieldPtr08)) = value;
            }
        }

        public unsafe int Id
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.PlayerFieldPtr09));
                // Id and Index sit in separate fields, one behind PlayerFieldPtr09 and one behind
                // PlayerFieldPtr11. Neither is derived from the other here, so changing one leaves
                // the other as it was.
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.PlayerFieldPtr09)) = value;
            }
        }

        public unsafe NativeObject Profile
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.PlayerFieldPtr10));
                IntPtr intPtr = *(IntPtr*)value;
                NativeObject result;
                // An empty slot gives null instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero slot is wrapped through the object pool rather than by building a
                    // new wrapper directly.
                    result = Il2CppObjectPool.Get<NativeObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The same write-barrier rule as Name applies. The value's native pointer goes
                // through the plain conversion, while the owner goes through the NotNull one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.PlayerFieldPtr10)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Index
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.PlayerFieldPtr11));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.PlayerFieldPtr11)) = value;
            }
        }

        public unsafe Player.ControllerHelper controllers
        {
            get
            {
                // This is read the same way as Profile: the slot holds a reference to a native
                // helper object.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_controllers));
                IntPtr intPtr = *(IntPtr*)value;
                Player.ControllerHelper result;
                // An unset helper comes back as null, so callers must check it before reaching the
                // controller operations.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Player.ControllerHelper>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swapping the helper is a reference store, so it also goes through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_controllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles of the native helper. As with the player's handles, each one is turned
            /// into an offset only when a field is accessed.
            /// </summary>
            private static readonly nint assignmentHelperFieldPtr;

            private static readonly nint fieldPtr02;

            private static readonly nint isEnabledFieldPtr;

            private static readonly nint fieldPtr04;

            private static readonly nint fieldPtr05;

            private static readonly nint fieldPtr06;

            private static readonly nint fieldPtr07;

            private static readonly nint fieldPtr08;

            private static readonly nint joysticksFieldPtr;

            private static readonly nint fieldPtr10;

            private static readonly nint keyboardFieldPtr;

            private static readonly nint fieldPtr12;

            private static readonly nint NativeFieldInfoPtr_maps;

            private static readonly nint NativeFieldInfoPtr_conflictChecking;

            private static readonly nint NativeFieldInfoPtr_polling;

            /// <summary>
            /// Native method handles. The suffix of each name records visibility, return type and
            /// parameter types. This keeps overloads apart, such as the three AddController and
            /// three RemoveController handles, and each handle must match the native overload its
            /// name spells out.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetJoystickMapSet_Private_get_ControllerSet_Joystick_JoystickMap_0;

            private static readonly nint NativeMethodInfoPtr_GetKeyboardMapSet_Private_get_DeviceMapSet_KeyboardMap_0;

            private static readonly nint NativeMethodInfoPtr_GetMouseMapSet_Private_get_DeviceMapSet_MouseMap_0;

            private static readonly nint NativeMethodInfoPtr_GetCustomControllerMapSet_Private_get_ControllerSet_CustomController_CustomControllerMap_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Player_0;

            private static readonly nint NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

            private static readonly nint NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

            private static readonly nint NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

            private static readonly nint NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

            private static readonly nint NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;

            private static readonly nint NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;

            private static readonly nint NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;

            private static readonly nint NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;

            private static readonly nint NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0;

            private static readonly nint NativeMethodInfoPtr_GetController_Public_T_Int32_0;

            private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;

            private static readonly nint NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0;

            private static readonly nint NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0;

            private static readonly nint NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0;

            private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0;

            private static readonly nint NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0;

            private static readonly nint NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0;

            private static readonly nint NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0;

            private static readonly nint NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0;

            private static readonly nint NativeMethodInfoPtr_ClearAllControllers_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;

            private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;

            /// <summary>
            /// The byref parts of the name mark the Controller and Double parameters that the
            /// native method writes back through.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_FindLastActiveController_Private_Void_ControllerType_byref_Controller_byref_Double_0;

            private static readonly nint activeControllerChanged;

            private static readonly nint NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;

            private static readonly nint NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;

            private static readonly nint NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;

            private static readonly nint NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;

            private static readonly nint NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0;

            private static readonly nint NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0;

            private static readonly nint NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0;

            private static readonly nint NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;

            private static readonly nint NativeMethodInfoPtr_FindController_Private_Controller_ControllerType_Func_3_Controller___Boolean___0;

            private static readonly nint NativeMethodInfoPtr_Reset_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr_GetLastActiveTime_Internal_Double_Int32_0;

            private static readonly nint NativeMethodInfoPtr_AddJoystick_Internal_Void_Joystick_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_AddJoystickById_Internal_Void_Int32_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveJoystickById_Internal_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Joystick_0;

            private static readonly nint NativeMethodInfoPtr_ClearJoysticks_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr_AddCustomController_Internal_Void_CustomController_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_AddCustomControllerById_Internal_Void_Int32_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveCustomControllerById_Internal_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_RemoveCustomController_Internal_Void_CustomController_0;

            private static readonly nint NativeMethodInfoPtr_ClearCustomControllers_Internal_Void_0;

            private static readonly nint NativeMethodInfoPtr_GetCustomController_Internal_CustomController_Int32_0;

            private static readonly nint NativeMethodInfoPtr_UpdateJoysticks_Internal_Void_Action_3_Boolean_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_UpdateKeyboard_Internal_Void_Keyboard_KeyboardInput_Action_3_Boolean_Int32_Int32_0;

            /// <summary>
            /// Static in the name means this method is called without a helper instance.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ProcessKeyboardElement_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_ElementState_ButtonStateFlags_0;

            private static readonly nint NativeMethodInfoPtr_UpdateMouse_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_UpdateCustomControllers_Internal_Void_Action_3_Boolean_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_UpdateControllersOfType_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0;

            /// <summary>
            /// The byref Single at the end of the name is the parameter the axis value is written
            /// back through. The Boolean return sits beside it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_DeviceMapSet___Int32_byref_Single_0;

            private static readonly nint NativeMethodInfoPtr_HasHatButtonMapping_Private_Boolean_HatButtons_Int32_DeviceMapSet___0;

            private static readonly nint NativeMethodInfoPtr_HasHatButtonMappingAlt_Private_Boolean_HatButtons_Int32_DeviceMapSet___0;
        }
    }
}
