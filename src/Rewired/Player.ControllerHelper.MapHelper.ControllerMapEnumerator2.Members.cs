/*
 * Gives managed code access to a native IL2CPP enumerator over ControllerMap objects, nested
 * inside Player.ControllerHelper.MapHelper. Each wrapped method calls its native counterpart
 * through il2cpp_runtime_invoke on this object's native pointer and turns any native exception
 * into a managed one. Methods that return objects wrap a non-zero pointer in a pooled managed
 * wrapper and return null for zero. The properties from Index to Version read and write the native
 * object's fields in place, at offsets asked of the runtime, so all iteration state lives on the
 * native side. The generic nested classes at the end each build, once per type argument, a native
 * method pointer for one generic LoadMap overload.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Rewired;

public sealed partial class Player : Object
{
    public sealed partial class ControllerHelper : Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ControllerMapEnumerator2 : Object
            {
                /// <summary>
                /// Generic Current: each read makes a new native call, so it reflects the
                /// enumerator's native state at the moment of the read.
                /// </summary>
                public unsafe ControllerMap Current
                {
                    [CallerCount(5)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        // exc starts at zero and is passed by ref so the runtime can store a
                        // native exception pointer in it; it stays zero when the getter completes
                        // normally.
                        IntPtr exc = IntPtr.Zero;
                        // The instance is this wrapper's native pointer, and the argument array is
                        // null because the getter takes no parameters;
                        // Il2CppObjectBaseToPtrNotNull requires the wrapper to be bound to a
                        // native object.
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // This has to run before ret is used: a non-zero exc is raised here as a
                        // managed exception, so the return line is never reached with a failed
                        // call's result.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer means the native getter returned null and becomes managed
                        // null; any other pointer is handed to the pool, which yields a
                        // ControllerMap wrapper for that native object.
                        return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerMap>(ret) : null;
                    }
                }

                /// <summary>
                /// Reset forwards to the native IEnumerator.Reset; any change to fields such as
                /// Position or Index below is made by the native method, not here.
                /// </summary>
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IntPtr exc = IntPtr.Zero;
                    // No result is read; the call is made only for its effect on the native
                    // enumerator's state.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Same exception rule as in Current: a native failure surfaces here as a
                    // managed throw.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic Current calls a different native method from Current and returns the
                /// result typed as Il2CppSystem.Object instead of ControllerMap.
                /// </summary>
                public unsafe Object NonGenericCurrent
                {
                    [CallerCount(5)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr exc = IntPtr.Zero;
                        // Same invoke pattern as the generic getter, with no arguments.
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Zero maps to null; otherwise the pool wraps the pointer as a plain
                        // Object, so a caller needing ControllerMap members must still convert it.
                        return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(ret) : null;
                    }
                }
                //
                // Summary:
                //     Returns an enumerator that iterates through the collection.
                //
                // Returns:
                //     A System.Collections.Generic.IEnumerator<T> that can be used to iterate through the collection.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30847, XrefRangeEnd = 30852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
                {
                    IntPtr exc = IntPtr.Zero;
                    // The native method decides whether the enumerator it returns is this object
                    // or a new one; the wrapper only relays the pointer.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A non-null result is wrapped as an Il2CppSystem generic IEnumerator of
                    // ControllerMap, not as a System.Collections one.
                    return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(ret) : null;
                }

                //
                // Summary:
                //     Returns an enumerator that iterates through a collection.
                //
                // Returns:
                //     An System.Collections.IEnumerator object that can be used to iterate through
                //     the collection.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IntPtr exc = IntPtr.Zero;
                    // Non-generic counterpart of the call above, again with no arguments.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero gives null, so callers must handle a null enumerator.
                    return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret) : null;
                }

                /// <summary>
                /// Creates no native object; it only binds this wrapper to an existing native
                /// pointer passed to the base class.
                /// </summary>
                public ControllerMapEnumerator2(IntPtr pointer)
                    : base(pointer)
                {
                }
                /// <summary>
                /// Value-type fields like Index are read and written directly in memory at base
                /// pointer plus field offset, with no runtime invoke and no write barrier; the
                /// offset is fetched again on every access.
                /// </summary>
                public unsafe Int32 Index { get { return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)); } set { *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value; } }
                /// <summary>
                /// Reference field: the getter maps zero to null; the setter stores through
                /// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference,
                /// and Il2CppObjectBaseToPtr lets null be stored as a zero pointer.
                /// </summary>
                public unsafe ControllerMap CurrentMap { get { IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap)); return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerMap>(intPtr) : null; } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                /// <summary>
                /// Plain int field with the same direct read and write as Index.
                /// </summary>
                public unsafe Int32 Count { get { return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)); } set { *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value; } }
                /// <summary>
                /// Reference field to the owning MapHelper type, using the same null mapping and
                /// write barrier as CurrentMap.
                /// </summary>
                public unsafe ControllerHelper.MapHelper Helper { get { IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)); return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerHelper.MapHelper>(intPtr) : null; } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                /// <summary>
                /// The field memory is read and written as ControllerType, so the managed enum's
                /// underlying size must match the native field's size.
                /// </summary>
                public unsafe ControllerType SourceType { get { return *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType)); } set { *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType)) = value; } }
                /// <summary>
                /// Same enum handling as SourceType.
                /// </summary>
                public unsafe ControllerType TargetType { get { return *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType)); } set { *(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType)) = value; } }
                /// <summary>
                /// Start and End are plain int fields; no range check is done here, so the setters
                /// accept any value.
                /// </summary>
                public unsafe Int32 Start { get { return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)); } set { *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value; } }
                public unsafe Int32 End { get { return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)); } set { *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)) = value; } }
                /// <summary>
                /// Reference field typed as ControllerHelper.ControllerMapState, stored through the
                /// write barrier like the other reference fields.
                /// </summary>
                public unsafe ControllerHelper.ControllerMapState Collection { get { IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collection)); return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerHelper.ControllerMapState>(intPtr) : null; } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collection)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                /// <summary>
                /// Writing Step or Position changes the native enumerator's state directly, with no
                /// validation on the managed side.
                /// </summary>
                public unsafe Int32 Step { get { return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)); } set { *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value; } }
                public unsafe Int32 Position { get { return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)); } set { *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value; } }
                /// <summary>
                /// Reference field; a null value is written as a zero pointer.
                /// </summary>
                public unsafe MapOptions Options { get { IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)); return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MapOptions>(intPtr) : null; } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                public unsafe Int32 Mode { get { return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)); } set { *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value; } }
                /// <summary>
                /// Plain int field, read and written like the other value fields; nothing in this
                /// wrapper compares it to anything.
                /// </summary>
                public unsafe Int32 Version { get { return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)); } set { *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value; } }
            }

            /// <summary>
            /// Holds the native method pointer for the generic LoadMap overload with three int
            /// parameters, closed over T; the static initializer runs once for each distinct T, so
            /// the reflection work is not repeated on every call.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_Int32_Int32_0<T>
            {
                /// <summary>
                /// Gets the reflection object for the open generic method on MapHelper's native
                /// class, closes it with MakeGenericMethod over T's runtime type, then turns that
                /// reflection object back into a native method pointer; T needs a native class
                /// pointer in Il2CppClassPointerStore.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }


            /// <summary>
            /// Same per-T cache for the LoadMap overload taking an int and two strings.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_String_String_0<T>
            {
                /// <summary>
                /// Built in the same steps as the three-int overload, starting from its own open
                /// method pointer.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }


            /// <summary>
            /// Same per-T cache for the LoadMap overload taking three ints and a bool.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0<T>
            {
                /// <summary>
                /// Built in the same steps as the other two, so each overload and each T gets its
                /// own cached pointer.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
