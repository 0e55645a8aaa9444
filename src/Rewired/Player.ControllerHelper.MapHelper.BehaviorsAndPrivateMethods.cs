/*
 * Exposes a native Rewired map helper to managed code by forwarding each call into the IL2CPP
 * runtime. Every method follows the same path: it checks the receiver, packs its arguments as
 * native pointers into a stack array, and invokes a cached method-info pointer through
 * il2cpp_runtime_invoke. After that it raises any native exception as a managed one, then either
 * unboxes a value-type result or wraps a returned object pointer. The only state touched directly
 * is the Settings field, which is read and written in place at its native field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33804, XrefRangeEnd = 33816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool ContainsMapInCategory(InputMapCategory category)
                {
                    // The result is discarded. The call only validates the receiver, so a bad
                    // wrapper fails here before any argument is converted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Argument array for il2cpp_runtime_invoke with one slot per native parameter.
                    // Reference arguments are stored as their native object pointers, and a null
                    // category goes in as a zero pointer.
                    IntPtr* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(category);
                    // exc is passed by reference so the runtime can report a thrown native
                    // exception instead of unwinding through managed frames.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    // This must run before the result is read. When the native method throws,
                    // intPtr carries no usable boxed value.
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    // A value-type return comes back boxed, so the bool is read from the unboxed
                    // payload rather than from the pointer itself.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33839, XrefRangeEnd = 33854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool ContainsMapInCategory(string categoryName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Read-only property with no managed backing storage. Each get performs a fresh
                /// native call and wraps whatever list object the native getter returns.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> InputBehaviors
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33876, XrefRangeEnd = 33891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // A null argument array is how a parameterless call is made.
                        IntPtr* ptr = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);

                        // A zero pointer means the native getter returned null. Otherwise the pool
                        // supplies the managed wrapper for that native list.
                        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputBehavior>>(intPtr);
                    }
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33903, XrefRangeEnd = 33915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe InputBehavior GetInputBehavior(string behaviorName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    // A native null, for example when no behavior is found, becomes a managed null
                    // rather than a wrapper around a zero pointer.
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<InputBehavior>(intPtr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33915, XrefRangeEnd = 33918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Refresh()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = null;
                    // A void native method, so the invoke result is ignored and only the exception
                    // slot matters.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(4)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34038, RefRangeEnd = 34042, XrefRangeStart = 34031, XrefRangeEnd = 34038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Player.ControllerHelper.ControllerMapState FindBinding<TMap>() where TMap : ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = null;
                    // The method-info pointer comes from a store generic in TMap, so each type
                    // argument resolves its own instantiated native method. Calling with two
                    // different map types invokes two distinct native methods.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.MethodInfoStoreGeneric_FindBinding_Private_ControllerMapState_0<TMap>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    // For example, FindBinding<SomeMap>() returning native null gives null here.
                    // Callers must null-check before using the state object.
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ControllerMapState>(intPtr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe void AddMap2(Controller controller, ControllerMap map)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Here intPtr serves as the exception slot, playing the role exc plays in the
                    // other methods.
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc nint[2];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(map);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMap2_Internal_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34087, XrefRangeEnd = 34095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IList<TMap> GetMaps2<TMap>(Controller controller) where TMap : ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // Same per-type-argument lookup as FindBinding. The returned list is typed as
                    // IList<TMap> on the managed side using the same TMap.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.MethodInfoStoreGeneric_GetMaps2_Private_IList_1___Controller_0<TMap>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TMap>>(intPtr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34111, XrefRangeEnd = 34114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> GetMaps2(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // The non-generic overload uses a fixed method-info pointer and returns maps
                    // typed only as ControllerMap.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaps2_Private_IList_1_ControllerMap_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34118, XrefRangeEnd = 34120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void RenameMap(Controller controller, string categoryName, string layoutName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Three slots hold the controller, then the category name, then the layout
                    // name. Each string is converted separately, and null strings are passed as
                    // zero pointers.
                    IntPtr* ptr = stackalloc nint[3];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    *(IntPtr*)((nint)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenameMap_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34285, XrefRangeEnd = 34287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetMapTags(Controller controller, string categoryName, string layoutName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc nint[3];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    *(IntPtr*)((nint)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    // Same three-argument layout as RenameMap, but sent to a different native
                    // method.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMapTags_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34311, XrefRangeEnd = 34314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void RemoveMap(Controller controller, ControllerMap map)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc nint[2];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(map);
                    // Both the controller and the map go in as object pointers, so the native side
                    // receives references to the same objects the caller holds.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMap_Private_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34350, XrefRangeEnd = 34352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ClearMapEntries(Controller controller, string categoryName, string layoutName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc nint[3];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    *(IntPtr*)((nint)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    // No result is returned. Any effect is visible only through later calls such
                    // as FindMap or GetMaps2.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMapEntries_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34396, XrefRangeEnd = 34398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerMap FindMap(Controller controller, string categoryName, string layoutName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc nint[3];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    *(IntPtr*)((nint)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    // Same argument layout as the void methods above, but this one returns an
                    // object pointer that is wrapped below.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMap_Private_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34422, XrefRangeEnd = 34430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerMap GetMapByName(Controller controller, string name)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc nint[2];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
                    // Two slots hold the controller and the name string.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapByName_Private_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34613, XrefRangeEnd = 34621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe int FillMapList(Controller controller, string name, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc nint[3];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    *(IntPtr*)((nint)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
                    *(IntPtr*)((nint)ptr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillMapList_Private_Int32_Controller_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    // The int comes back boxed like the bool results above and is read from the
                    // unboxed payload.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Property backed directly by a native instance field rather than by a native
                /// getter and setter. No method is invoked, so no native exception is checked.
                /// </summary>
                public unsafe ControllerMapContext Settings
                {
                    get
                    {
                        // The field address is the object's base pointer plus the field offset the
                        // runtime reports for NativeFieldInfoPtr_Settings.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
                        // The field holds an object reference, so the pointer stored there is
                        // loaded, and zero maps to null below.
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ControllerMapContext>(intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the GC write barrier rather than a raw pointer
                        // write, so the collector sees the new reference. Assigning null stores a
                        // zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer. The base class keeps the
                /// pointer that every member above passes to the runtime.
                /// </summary>
                public MapHelper(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
