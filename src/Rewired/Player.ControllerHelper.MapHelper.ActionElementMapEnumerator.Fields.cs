/*
 * Holds the native handles for ActionElementMapEnumerator: field-info pointers for its stored
 * fields and method-info pointers for its constructor and its enumerator and enumerable members.
 * All of them are static and readonly. They can be assigned only in a static initializer or static
 * constructor, and every instance shares them. Field-info handles of this kind are turned into
 * byte offsets inside the native object, as the accessors of the document's other class do with
 * theirs. Method-info handles identify the native method to invoke.
 */
using System;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed unsafe partial class ActionElementMapEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Each field-info handle names one native field. An accessor turns it into an
                /// offset with il2cpp_field_get_offset at the time of access, so the field layout
                /// comes from the runtime rather than from a fixed number.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtrState;
                private static readonly IntPtr NativeFieldInfoPtrCurrent;
                private static readonly IntPtr NativeFieldInfoPtrInitialThreadId;
                private static readonly IntPtr NativeFieldInfoPtrField4;
                private static readonly IntPtr NativeFieldInfoPtr_MapIndex;
                private static readonly IntPtr NativeFieldInfoPtr_Owner;
                private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;
                private static readonly IntPtr NativeFieldInfoPtr_SourceControllerType;
                private static readonly IntPtr NativeFieldInfoPtr_MapCount;
                private static readonly IntPtr NativeFieldInfoPtr_SortOrder;
                private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
                private static readonly IntPtr NativeFieldInfoPtr_IsDefault;
                private static readonly IntPtr NativeFieldInfoPtr_ControllerMaps;
                private static readonly IntPtr NativeFieldInfoPtr_ElementCount2;
                private static readonly IntPtr NativeFieldInfoPtr_ActionElementMaps;
                /// <summary>
                /// The method-info handles carry the native signature in their names, such as the
                /// Int32 constructor parameter and the explicit interface implementations for
                /// Dispose, MoveNext, Reset, Current and GetEnumerator.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
