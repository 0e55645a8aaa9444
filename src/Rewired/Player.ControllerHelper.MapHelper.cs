/*
 * Exposes a native controller-map helper to managed code. The constructor allocates the native
 * object and runs its native constructor with the player, controller helper, context, layout state
 * and enabler state. Every other member forwards one call to the matching native method. Each call
 * packs its arguments into a stack array of native pointers in parameter order, invokes through
 * il2cpp_runtime_invoke and rethrows any native exception. It then either wraps the returned
 * pointer, with zero becoming null, or unboxes an Int32. Overloads that take a List pass a
 * caller-supplied native list and return an int, and generic overloads resolve a separate native
 * method for each type argument T.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper {
                /// <summary>
                /// Chains to the pointer constructor with a native object freshly allocated by
                /// il2cpp_object_new from this class's native class pointer. The wrapper therefore
                /// exists before the native constructor runs on it, and if that constructor throws,
                /// the exception surfaces here after the allocation has already happened.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 30883, RefRangeEnd = 30884, XrefRangeStart = 30852, XrefRangeEnd = 30883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe MapHelper(Player player, ControllerHelper controllerHelper, ControllerMapContext context, ControllerMapLayoutManager.LayoutState layoutState, ControllerMapEnabler.EnablerState enablerState) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapHelper>.NativeClassPtr)) {
                    IntPtr exc = default;
                    // Five slots, one per parameter. The order player, controllerHelper, context,
                    // layoutState, enablerState must match the native signature, because the
                    // runtime reads arguments by position. Il2CppObjectBaseToPtr turns a null
                    // argument into a zero pointer instead of throwing, so handling null is left
                    // to the native constructor.
                    IntPtr* array = stackalloc IntPtr[5];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(player);
                    array[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerHelper);
                    array[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
                    array[3] = IL2CPP.Il2CppObjectBaseToPtr(layoutState);
                    array[4] = IL2CPP.Il2CppObjectBaseToPtr(enablerState);
                    // The invoke targets this new object, whose pointer was set by the chained
                    // constructor, so the NotNull check here cannot fail on a successful
                    // allocation.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_ControllerMapContext_LayoutState_EnablerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Fetched through a native getter on every access rather than read from a field,
                /// so each read crosses into the runtime. It passes null as the argument array
                /// because the getter takes no parameters.
                /// </summary>
                public unsafe ControllerMapLayoutManager layoutManager {
                    [CallerCount(9)]
                    [CachedScanResults(RefRangeStart = 15190, RefRangeEnd = 15199, XrefRangeStart = 15190, XrefRangeEnd = 15199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        ControllerMapLayoutManager result;
                        // A zero pointer becomes null, and any other pointer is wrapped through
                        // Il2CppObjectPool as a ControllerMapLayoutManager.
                        if (intPtr == IntPtr.Zero) {
                            result = null;
                        } else {
                            result = Il2CppObjectPool.Get<ControllerMapLayoutManager>(intPtr);
                        }
                        return result;
                    }
                }
                
                /// <summary>
                /// Same path as layoutManager, calling the native getter for the enabler and
                /// mapping zero to null.
                /// </summary>
                public unsafe ControllerMapEnabler mapEnabler {
                    [CallerCount(3)]
                    [CachedScanResults(RefRangeStart = 439, RefRangeEnd = 442, XrefRangeStart = 439, XrefRangeEnd = 442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        ControllerMapEnabler result;
                        if (intPtr == IntPtr.Zero) {
                            result = null;
                        } else {
                            result = Il2CppObjectPool.Get<ControllerMapEnabler>(intPtr);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Parameterless overload with a null argument array. The returned sequence is
                /// wrapped as a native IEnumerable, so enumerating it goes through native
                /// enumerator calls, and zero is returned as null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30945, XrefRangeEnd = 30948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerMap> GetAllMaps() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IEnumerable<ControllerMap> result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<IEnumerable<ControllerMap>>(intPtr);
                    }
                    return result;
                }

                /// <summary>
                /// results is passed as a native pointer, so it must be an Il2CppSystem List, not a
                /// System list. A null list becomes a zero pointer. The int return value comes back
                /// boxed.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 30959, RefRangeEnd = 30961, XrefRangeStart = 30948, XrefRangeEnd = 30959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int GetAllMaps(List<ControllerMap> results) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* array = stackalloc IntPtr[1];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes and dereferences the boxed Int32. This line is reached only after
                    // the exception check, so a throwing call never gets here.
                    return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
                
                /// <summary>
                /// Takes the method handle from a static holder closed over T, so
                /// GetAllMaps&lt;X&gt; and GetAllMaps&lt;Y&gt; each invoke the native method
                /// instantiated for their own type argument. T is constrained to ControllerMap.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30961, XrefRangeEnd = 30965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<T> GetAllMaps<T>() where T : ControllerMap {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IEnumerable<T> result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<IEnumerable<T>>(intPtr);
                    }
                    return result;
                }
                
                /// <summary>
                /// Pairs the List&lt;T&gt; argument with the native method instantiated for the
                /// same T, so the list's element type matches the method's type argument. Otherwise
                /// it follows the non-generic list overload, including the boxed Int32 result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30965, XrefRangeEnd = 30996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int GetAllMaps<T>(List<T> results) where T : ControllerMap {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* array = stackalloc IntPtr[1];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
                
                /// <summary>
                /// categoryName is converted into a new native string on every call before the
                /// invoke, so repeated calls with the same name each pay for that conversion. A
                /// zero result is returned as null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31012, XrefRangeEnd = 31021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerMap> GetAllMapsInCategory(string categoryName) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* array = stackalloc IntPtr[1];
                    *array = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    // The single argument slot holds the converted string, which matches this
                    // overload's one native parameter.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IEnumerable<ControllerMap> result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<IEnumerable<ControllerMap>>(intPtr);
                    }
                    return result;
                }
                
                /// <summary>
                /// Combines the per-T method handle of the generic overloads with the string
                /// conversion of the category overloads. The result is wrapped as
                /// IEnumerable&lt;T&gt;, or null on zero.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31024, XrefRangeEnd = 31035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<T> GetAllMapsInCategory<T>(string categoryName) where T : ControllerMap {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* array = stackalloc IntPtr[1];
                    *array = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IEnumerable<T> result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<IEnumerable<T>>(intPtr);
                    }
                    return result;
                }
                
                /// <summary>
                /// The argument slots hold categoryName first, then results, matching the native
                /// parameter order. Swapping them would hand the native method a list where it
                /// expects a string.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31051, XrefRangeEnd = 31066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int GetAllMapsInCategory(string categoryName, List<ControllerMap> results) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* array = stackalloc IntPtr[2];
                    *array = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    array[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
                
                /// <summary>
                /// Generic form of the overload above: same two slots in the same order, with the
                /// handle taken from the holder closed over T and the Int32 result unboxed.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31089, XrefRangeEnd = 31105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int GetAllMapsInCategory<T>(string categoryName, List<T> results) where T : ControllerMap {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* array = stackalloc IntPtr[2];
                    *array = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    array[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// controller is passed as a native pointer. A null controller becomes zero and is
                /// left to the native method to handle. The result is wrapped as an IList, so
                /// indexing it calls into native code, and zero becomes null.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 31266, RefRangeEnd = 31267, XrefRangeStart = 31238, XrefRangeEnd = 31266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IList<ControllerMap> GetMaps(Controller controller) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* array = stackalloc IntPtr[1];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IList<ControllerMap> result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<IList<ControllerMap>>(intPtr);
                    }
                    return result;
                }
                
                /// <summary>
                /// Slot 0 holds the controller and slot 1 the converted category name, in the
                /// native parameter order. The returned sequence is wrapped, with zero mapped to
                /// null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31304, XrefRangeEnd = 31311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe IEnumerable<ControllerMap> GetMapsInCategory(Controller controller, string categoryName) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* array = stackalloc IntPtr[2];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    array[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IEnumerable<ControllerMap> result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<IEnumerable<ControllerMap>>(intPtr);
                    }
                    return result;
                }
                
                /// <summary>
                /// Three slots: controller, category name, then the caller's list. The int result
                /// is unboxed after the exception check, as in the other list overloads.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31369, XrefRangeEnd = 31380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int GetMapsInCategory(Controller controller, string categoryName, List<ControllerMap> results) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* array = stackalloc IntPtr[3];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    array[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    array[2] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
                
                /// <summary>
                /// The two strings are converted separately, category name into slot 1 and layout
                /// name into slot 2, after the controller in slot 0. A zero result becomes null
                /// rather than a wrapper.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31579, XrefRangeEnd = 31584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMap GetMap(Controller controller, string categoryName, string layoutName) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* array = stackalloc IntPtr[3];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    array[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    array[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    ControllerMap result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<ControllerMap>(intPtr);
                    }
                    return result;
                }
                
                /// <summary>
                /// Same argument layout as GetMapsInCategory without a list, but it returns a
                /// single ControllerMap wrapper, or null when the native method returns zero.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31655, XrefRangeEnd = 31666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMap GetFirstMapInCategory(Controller controller, string categoryName) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* array = stackalloc IntPtr[2];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    array[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    ControllerMap result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<ControllerMap>(intPtr);
                    }
                    return result;
                }
                
                /// <summary>
                /// A void native call with controller and map passed in that order. Nothing is
                /// returned, so a failure shows up only as the rethrown native exception.
                /// </summary>
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 31681, RefRangeEnd = 31686, XrefRangeStart = 31677, XrefRangeEnd = 31681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void AddMap(Controller controller, ControllerMap map) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* array = stackalloc IntPtr[2];
                    *array = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    array[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
    }
}
