/*
 * Gives the ControllerEnumerator wrapper four field accessors and gives ControllerHelper a set of
 * cached pointers to its generic native methods. Each accessor finds its field by adding that
 * field's offset to the wrapped object's native address. The two list fields are wrapped through
 * the object pool on read and stored through the GC write barrier on write, while the two int
 * fields are read and written directly in native memory. The field handles are set in
 * ControllerEnumerator's static constructor, which the runtime runs before the first access. Each
 * MethodInfoStoreGeneric class closes one open generic method of ControllerHelper over its type
 * arguments through reflection and keeps the resulting native method pointer for later calls.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// This class contains functions to help you set up controllers for a Player.
        /// </summary>
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            #region Nested Types

            public sealed partial class ControllerEnumerator : Il2CppSystem.Object
            {
                #region Fields

                /// <summary>
                /// The list lives on the native side. Changes made through the returned wrapper act
                /// on the native list, while assigning the property replaces the reference held by
                /// this object.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks5
                {
                    // The inlining hint only lets the JIT copy this accessor into its callers, and
                    // each call still recomputes the offset and the field address.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get
                    {
                        // The field address is the native object pointer plus the field's offset,
                        // looked up again on every access. The NotNull conversion refuses a null
                        // wrapper rather than reading near address zero.
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks5);
                        // The field holds a native object pointer, read here as one pointer-sized
                        // value with no call into native code, so the list's own logic is not
                        // involved.
                        nint objectPointer = *(nint*)fieldAddress;
                        // A zero pointer means the native field is null, so the result is null
                        // instead of a wrapper around address zero.
                        return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(objectPointer);
                    }
                    // Only this enumerator's wrapper has to be non-null here. The list being
                    // assigned may be null.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set
                    {
                        // The native pointer is fetched once and used both as the owning object
                        // and as the base of the field address, because the barrier call needs
                        // both.
                        nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference fields are stored through the GC write barrier so the
                        // collector sees the new reference. A raw pointer write could let the
                        // collector miss an object that is still reachable. A null value is stored
                        // as a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks5), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Maps a 32-bit native int field. Any value from int.MinValue to int.MaxValue is
                /// stored unchanged, with no check here on what the native code accepts.
                /// </summary>
                public unsafe int Priority
                {
                    // Example: with the object at address 0x1000 and a field offset of 0x18, the
                    // getter reads the four bytes at 0x1018.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                        // Reading through int* takes exactly four bytes, which matches a native
                        // Int32 field.
                        return *(int*)fieldAddress;
                    }
                    // Priority is a plain int, not a reference, so a direct write is enough and no
                    // write barrier is needed.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                    }
                }

                /// <summary>
                /// Same rules as Joysticks5 but for a list typed over CustomController. The two
                /// properties use separate field handles and never share storage.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers4
                {
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get
                    {
                        // Same read pattern as Joysticks5, using the NativeFieldInfoPtr_CustomControllers4
                        // field handle.
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomControllers4);
                        // Pointer-sized read of the reference stored in the field, with no call
                        // into native code.
                        nint objectPointer = *(nint*)fieldAddress;
                        // The pool returns a wrapper typed as an IList of CustomController around
                        // whatever object the field points to.
                        return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(objectPointer);
                    }
                    // Assigning null clears only this enumerator's reference. The list object
                    // itself is not touched.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set
                    {
                        // Fetched once and reused as both the owner and the base of the field
                        // address passed to the barrier.
                        nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Same write barrier rule as the Joysticks5 setter. A null value clears
                        // the native field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomControllers4), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// SortOrder maps a 32-bit int field, and this wrapper checks neither its range nor
                /// how it relates to Priority.
                /// </summary>
                public unsafe int SortOrder
                {
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    get
                    {
                        // SortOrder uses the same direct int read and write as Priority.
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder);
                        // Example: if the native field holds 3, the getter returns 3, and nothing
                        // here maps or clamps the value.
                        return *(int*)fieldAddress;
                    }
                    // The write goes straight to native memory and calls no native method, so no
                    // native logic sees the change when it happens.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)) = value;
                    }
                }
                #endregion
            }


            /// <summary>
            /// Each generic store is a static class with its own type argument, so the method
            /// lookup runs once per closed type on first access and the pointer is cached after
            /// that. If the lookup throws, that type initializer fails, and every later access with
            /// the same type argument throws TypeInitializationException.
            /// </summary>
            private static class MethodInfoStoreGeneric_GetController_Public_T_Int32_0<T>
            {
                /// <summary>
                /// The lookup goes through reflection. It fetches the MethodInfo object for the
                /// open generic method on ControllerHelper, closes it over T's IL2CPP type with
                /// MakeGenericMethod, then turns the closed MethodInfo back into a native method
                /// pointer. T needs a class pointer in Il2CppClassPointerStore for this to resolve.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_GetController_Public_T_Int32_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }

            /// <summary>
            /// Per-T cache for GetControllerWithTag. Each distinct T gets its own closed class and
            /// therefore its own one-time lookup.
            /// </summary>
            private static class MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>
            {
                /// <summary>
                /// The open method comes from
                /// ControllerHelper.NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0, and
                /// the type array has one entry, T's IL2CPP type.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }

            /// <summary>
            /// Per-T cache for AddController, built the same way as the stores above.
            /// </summary>
            private static class MethodInfoStoreGeneric_AddController_Public_Void_Int32_Boolean_0<T>
            {
                /// <summary>
                /// Closes
                /// ControllerHelper.NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0
                /// over T. The pointer is computed on the first access for a given T and reused for
                /// every later one.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }

            /// <summary>
            /// Per-T cache for RemoveController.
            /// </summary>
            private static class MethodInfoStoreGeneric_RemoveController_Public_Void_Int32_0<T>
            {
                /// <summary>
                /// Resolves
                /// ControllerHelper.NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0 closed
                /// over T's IL2CPP type.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }

            /// <summary>
            /// Per-T cache for ContainsController.
            /// </summary>
            private static class MethodInfoStoreGeneric_ContainsController_Public_Boolean_Int32_0<T>
            {
                /// <summary>
                /// Closes
                /// ControllerHelper.NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0
                /// over T. A T with no class pointer in the store cannot be turned into a type
                /// here.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }

            /// <summary>
            /// Per-T cache for ClearControllersOfType, whose type argument is the only input that
            /// selects the method instance.
            /// </summary>
            private static class MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>
            {
                /// <summary>
                /// Closes ControllerHelper.NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0
                /// over T.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }

            /// <summary>
            /// Per-T cache whose pointer is built from the GetLastActiveController method handle.
            /// </summary>
            private static class MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>
            {
                /// <summary>
                /// Reads ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_T_0,
                /// so the cached pointer is that method closed over T.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_T_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }

            /// <summary>
            /// Per-T cache for GetFirstControllerWithTemplate.
            /// </summary>
            private static class MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>
            {
                /// <summary>
                /// Closes
                /// ControllerHelper.NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0
                /// over T's IL2CPP type.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }

            /// <summary>
            /// Same lookup and caching, with TInterface as the only type argument.
            /// </summary>
            private static class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>
            {
                /// <summary>
                /// The single type array entry comes from TInterface's class pointer, which
                /// therefore has to be registered in Il2CppClassPointerStore.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr))}))));
            }

            private static class MethodInfoStoreGeneric_geZYzaVmAzVMhDgGmqhTsaTbQGMU_Private_Controller_ControllerType_Func_3_Controller___Boolean___0<@_>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_geZYzaVmAzVMhDgGmqhTsaTbQGMU_Private_Controller_ControllerType_Func_3_Controller___Boolean___0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr))}))));
            }

            private static class MethodInfoStoreGeneric_GDwGiwoVPpIbEPLKDBMEcCeLjHUUA_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0<@_, T1>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_GDwGiwoVPpIbEPLKDBMEcCeLjHUUA_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))}))));
            }

            private static class MethodInfoStoreGeneric_otSmtFTKJXSgCeOHckZSgEjWsafO_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_WxSqnWKlZdZthswqcQsVvCDVHRFQ___Int32_byref_Single_0<@_>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_otSmtFTKJXSgCeOHckZSgEjWsafO_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_WxSqnWKlZdZthswqcQsVvCDVHRFQ___Int32_byref_Single_0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr))}))));
            }

            /// <summary>
            /// This store and the next have parameter lists in their names that match, but each
            /// reads its own method handle, so they cache different pointers.
            /// </summary>
            private static class MethodInfoStoreGeneric_ESjqNJRwuyTaXGrJytMEuqNAHgho_Private_Boolean_HatButtons_Int32_WxSqnWKlZdZthswqcQsVvCDVHRFQ___0<@_>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_ESjqNJRwuyTaXGrJytMEuqNAHgho_Private_Boolean_HatButtons_Int32_WxSqnWKlZdZthswqcQsVvCDVHRFQ___0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr))}))));
            }

            private static class MethodInfoStoreGeneric_gFuXumUqDzEDlDkMeuaeXisVaCMHA_Private_Boolean_HatButtons_Int32_WxSqnWKlZdZthswqcQsVvCDVHRFQ___0<@_>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.NativeMethodInfoPtr_gFuXumUqDzEDlDkMeuaeXisVaCMHA_Private_Boolean_HatButtons_Int32_WxSqnWKlZdZthswqcQsVvCDVHRFQ___0, Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr))}))));
            }
            #endregion
        }
    }
}
