/*
 * Gives managed code access to a native Rewired UserData object and its nested helper types.
 * Properties read and write fields directly in native memory, and static methods call native
 * methods through the IL2CPP runtime. Each property finds its field by adding a runtime-reported
 * offset to the object's native address. The method wrappers pass their arguments as pointer
 * slots, invoke the resolved native method, and rethrow any native exception as a managed one. The
 * nested types' static constructors must resolve class, field and method handles before those
 * wrappers run. MapEntry's class lookup also needs NativeTypes' class pointer to be set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Data;
using UnityEngine;

namespace Rewired.Data;

public sealed partial class UserData : global::Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the 32-bit integer at this object's native address plus the field offset,
    /// and the offset is looked up again on every access. Nothing here increments this or any other
    /// counter or rejects negative values, so callers own those rules.
    /// </summary>
    public unsafe int joystickLayoutIdCounter
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so such
            // an instance fails before any memory is read.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_joystickLayoutIdCounter));
        }
        // A plain integer needs no garbage-collector write barrier, so a direct store into native
        // memory is enough; the delegate setter below differs for that reason.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_joystickLayoutIdCounter)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as joystickLayoutIdCounter, using the keyboard layout field handle.
    /// </summary>
    public unsafe int keyboardLayoutIdCounter
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_keyboardLayoutIdCounter));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_keyboardLayoutIdCounter)) = value;
        }
    }

    /// <summary>
    /// Same pattern for the mouse layout field.
    /// </summary>
    public unsafe int mouseLayoutIdCounter
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_mouseLayoutIdCounter));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_mouseLayoutIdCounter)) = value;
        }
    }

    /// <summary>
    /// Same pattern for the custom controller layout field.
    /// </summary>
    public unsafe int customControllerLayoutIdCounter
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_customControllerLayoutIdCounter));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_customControllerLayoutIdCounter)) = value;
        }
    }

    /// <summary>
    /// The map counters mirror the layout counters above. Each is an independent int with its own
    /// field handle, so writing one never changes another.
    /// </summary>
    public unsafe int joystickMapIdCounter
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_joystickMapIdCounter));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_joystickMapIdCounter)) = value;
        }
    }

    public unsafe int keyboardMapIdCounter
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_keyboardMapIdCounter));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_keyboardMapIdCounter)) = value;
        }
    }

    public unsafe int mouseMapIdCounter
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_mouseMapIdCounter));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_mouseMapIdCounter)) = value;
        }
    }

    public unsafe int customControllerMapIdCounter
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_customControllerMapIdCounter));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_customControllerMapIdCounter)) = value;
        }
    }

    /// <summary>
    /// Separate from the layout and map counters above, with its own field handle.
    /// </summary>
    public unsafe int customControllerIdCounter
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_customControllerIdCounter));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_customControllerIdCounter)) = value;
        }
    }

    /// <summary>
    /// Same direct int access, for the layout manager set counter.
    /// </summary>
    public unsafe int controllerMapLayoutManagerSetIdCounter
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter)) = value;
        }
    }

    /// <summary>
    /// Same direct int access, for the enabler set counter.
    /// </summary>
    public unsafe int controllerMapEnablerSetIdCounter
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_controllerMapEnablerSetIdCounter));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_controllerMapEnablerSetIdCounter)) = value;
        }
    }

    /// <summary>
    /// Holds a native reference to a function from int to bool. Unlike the counters, it has to
    /// convert between native pointers and managed wrappers in both directions.
    /// </summary>
    public unsafe Il2CppSystem.Func<global::System.Int32, global::System.Boolean> containsActionDelegate
    {
        get
        {
            IntPtr nativePointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_containsActionDelegate));
            // A zero pointer means no delegate is stored and comes back as null; otherwise
            // Il2CppObjectPool.Get supplies a managed wrapper for the native delegate.
            return nativePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::System.Int32, global::System.Boolean>>(nativePointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // is told about the new reference, which a raw pointer write would not do. Null is
            // stored as IntPtr.Zero, which the getter turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_containsActionDelegate), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }

    public abstract partial class NativeTypes : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static method handles, set once by the static constructor below and zero until it has
        /// run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MergeUserData_Public_Static_UserData_UserData_UserData_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeWithObject_Private_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeWithLists_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildMapEntries_Private_Static_Void_String_IList_1___IList_1___IList_1___Boolean_List_1_MapEntry_Func_2___Int32_Func_2___String_Func_3___IList_1___Int32_Func_2_EditorBox_____0;

        /// <summary>
        /// Resolves this nested native class by name within UserData's class, runs its native class
        /// initializer, then looks up method handles by metadata token. The class pointer must be
        /// stored first, because every lookup after it reads that pointer.
        /// </summary>
        static NativeTypes()
        {
            Il2CppClassPointerStore<UserData.NativeTypes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "UZwEDuANgnmQyhFLiRjXSCvLSrBlA");
            // Runs the native class initializer so the class's native static state is ready before
            // any wrapper calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.NativeTypes>.NativeClassPtr);
            UserData.NativeTypes.NativeMethodInfoPtr_MergeUserData_Public_Static_UserData_UserData_UserData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.NativeTypes>.NativeClassPtr, 100670753);
            UserData.NativeTypes.NativeMethodInfoPtr_InvokeWithObject_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.NativeTypes>.NativeClassPtr, 100670754);
            UserData.NativeTypes.NativeMethodInfoPtr_InvokeWithLists_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.NativeTypes>.NativeClassPtr, 100670755);
            UserData.NativeTypes.NativeMethodInfoPtr_BuildMapEntries_Private_Static_Void_String_IList_1___IList_1___IList_1___Boolean_List_1_MapEntry_Func_2___Int32_Func_2___String_Func_3___IList_1___Int32_Func_2_EditorBox_____0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.NativeTypes>.NativeClassPtr, 100670756);
        }

        /// <summary>
        /// Calls the native static method with one object argument and discards any return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52243, XrefRangeEnd = 52251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeWithObject(global::Il2CppSystem.Object a)
        {
            // The single argument slot holds the object's native pointer. Il2CppObjectBaseToPtr is
            // used rather than the NotNull variant, so a null argument passes IntPtr.Zero instead
            // of throwing here.
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            IntPtr intPtr = default;
            // The method is static, so the instance pointer is IntPtr.Zero. The address of ptr
            // serves as a one-element argument array, and intPtr receives any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeTypes.NativeMethodInfoPtr_InvokeWithObject_Private_Static_Void_Object_0, IntPtr.Zero, &ptr, ref intPtr);
            // Throws a managed exception when the native call reported one; otherwise the method
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native generic static method closed over T. The three lists and the function
        /// go in as four pointer slots, in declaration order.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 52270, RefRangeEnd = 52275, XrefRangeStart = 52251, XrefRangeEnd = 52270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeWithLists<T>(global::Il2CppSystem.Collections.Generic.IList<T> a, global::Il2CppSystem.Collections.Generic.IList<T> b, global::Il2CppSystem.Collections.Generic.IList<T> c, global::Il2CppSystem.Func<T, global::Il2CppSystem.Collections.Generic.IList<T>, global::System.Int32> d)
        {
            // Stack space is enough because the slots are only needed for the duration of the
            // invoke call below.
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)d);
            IntPtr intPtr = default;
            // The method handle comes from the per-T store. The first call for a given T builds
            // the closed generic method, and later calls with that T reuse it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeTypes.MethodInfoStoreGeneric_InvokeWithLists_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0<T>.Pointer, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Because this static class is generic, each T gets its own Pointer field, initialized
        /// once when that T is first used.
        /// </summary>
        private static class MethodInfoStoreGeneric_InvokeWithLists_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0<T>
        {
            /// <summary>
            /// Wraps the open method handle in a reflection MethodInfo, closes it with
            /// MakeGenericMethod over T's native type, and converts the result back into a method
            /// handle. This relies on Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr being set for
            /// T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UserData.NativeTypes.NativeMethodInfoPtr_InvokeWithLists_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0, Il2CppClassPointerStore<UserData.NativeTypes>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Wraps an existing native object by its pointer and allocates nothing on the native side.
        /// </summary>
        public NativeTypes(IntPtr pointer) : base(pointer)
        {
        }

        public partial class MapEntry : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves MapEntry as a class nested in NativeTypes, so NativeTypes' class pointer
            /// must already be set. It then fetches three field handles by name and four method
            /// handles by token.
            /// </summary>
            static MapEntry()
            {
                Il2CppClassPointerStore<UserData.NativeTypes.MapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.NativeTypes>.NativeClassPtr, "tOgQHaRHjmjaGiDwhxniNSguYqrvA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.NativeTypes.MapEntry>.NativeClassPtr);
                // The value properties compute their offsets from these field handles, so the
                // handles must be set before any of those properties is read.
                UserData.NativeTypes.MapEntry.NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.NativeTypes.MapEntry>.NativeClassPtr, "xJJEdsdHCagwNSDLUxajFssQzyKh");
                UserData.NativeTypes.MapEntry.NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.NativeTypes.MapEntry>.NativeClassPtr, "oginZLjAKdxpWXpNhhSlaeCTaqgR");
                UserData.NativeTypes.MapEntry.NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.NativeTypes.MapEntry>.NativeClassPtr, "tZSdxLTLTkninOQtUIIFxGpAbjKfA");
                UserData.NativeTypes.MapEntry.NativeMethodInfoPtr_GetValue_Public_get_Int32_IdType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.NativeTypes.MapEntry>.NativeClassPtr, 100670757);
                UserData.NativeTypes.MapEntry.NativeMethodInfoPtr_SetValue_Public_set_Void_IdType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.NativeTypes.MapEntry>.NativeClassPtr, 100670758);
                UserData.NativeTypes.MapEntry.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.NativeTypes.MapEntry>.NativeClassPtr, 100670759);
                UserData.NativeTypes.MapEntry.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.NativeTypes.MapEntry>.NativeClassPtr, 100670760);
            }

            /// <summary>
            /// Calls the native ToString for this entry and returns the result as a managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50787, XrefRangeEnd = 50816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                // The result is discarded. The call exists only to make a wrapper without a native
                // object throw before the native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class, so a derived override runs. The argument array is null
                // because ToString takes no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserData.NativeTypes.MapEntry.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string pointer returned by the invoke into a managed string,
                // after any native exception has already been rethrown.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native MapEntry by its pointer without running the native
            /// three-int constructor.
            /// </summary>
            public MapEntry(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Set by name in the static constructor; FirstValue adds this field's offset to the
            /// entry's native address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

            /// <summary>
            /// Direct int access to the first of the entry's three stored values, with no
            /// validation on read or write.
            /// </summary>
            public unsafe int FirstValue
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEntry.NativeFieldInfoPtr_FirstValue));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEntry.NativeFieldInfoPtr_FirstValue)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

            /// <summary>
            /// Same direct access for the second stored value, through its own field handle.
            /// </summary>
            public unsafe int SecondValue
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEntry.NativeFieldInfoPtr_SecondValue));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEntry.NativeFieldInfoPtr_SecondValue)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;

            /// <summary>
            /// Same direct access for the third stored value.
            /// </summary>
            public unsafe int ThirdValue
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEntry.NativeFieldInfoPtr_ThirdValue));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.NativeTypes.MapEntry.NativeFieldInfoPtr_ThirdValue)) = value;
                }
            }

            /// <summary>
            /// Method handles resolved by token in the static constructor and kept next to the
            /// field handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_get_Int32_IdType_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_set_Void_IdType_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        }
    }
}
