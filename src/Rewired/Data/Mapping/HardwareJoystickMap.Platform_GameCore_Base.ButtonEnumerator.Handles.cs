/*
 * Holds the static handles that the ButtonEnumerator wrapper uses to reach its native object. The
 * field handles supply the offsets for raw reads and writes of Index, Flags, SelectedButton,
 * Position and ParentMap. The method handles are passed to il2cpp_runtime_invoke for Dispose,
 * MoveNext, Current, Reset and GetEnumerator. All of them are set once in the static constructor,
 * which resolves the class pointer first, then fields by name and methods by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Rewired.Data.Mapping;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
    public partial class Platform_GameCore_Base : Platform_Custom
    {
        public sealed partial class ButtonEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// The Index getter and setter add the offset returned for this handle to the object
            /// address, then read or write a 32-bit int at that spot.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Index;

            private static readonly IntPtr NativeFieldInfoPtr_Flags;


            /// <summary>
            /// Field handles of the native button listing; they are resolved by runtime lookup, so
            /// these stay zero until that lookup has run.
            /// </summary>
            private static readonly nint FirstFieldInfoPtr;

            /// <summary>
            /// This is a reference field, so the setter stores through the GC write barrier instead
            /// of writing raw memory.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_SelectedButton;

            private static readonly nint NativeFieldInfoPtr_Position;

            private static readonly nint NativeFieldInfoPtr_ParentMap;

            private static readonly nint FifthFieldInfoPtr;

            /// <summary>
            /// Method handles mirror the axis enumerator one for one, but for Button elements, so
            /// both listings follow the same iteration contract.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext invokes this handle and unboxes the returned pointer straight to a bool.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Both GetEnumerator handles give back a native enumerator, and the wrappers return
            /// null when that pointer is zero.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
