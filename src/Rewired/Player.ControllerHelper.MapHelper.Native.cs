using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper
            {
                /// <summary>
                /// Handle for the native field whose literal name is given in the static
                /// constructor. Settings is only the C# label, and the string passed there decides
                /// which field is bound.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Settings;

                /// <summary>
                /// Each handle below is filled once in the static constructor and only read
                /// afterwards. The names carry return and parameter types so overloads stay
                /// distinct on the C# side.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_ControllerMapContext_LayoutState_EnablerState_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0;

                /// <summary>
                /// A generic method definition like this one cannot be invoked as it is. The
                /// MethodInfoStoreGeneric classes below close it over a concrete T first.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0;

                private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0;

                /// <summary>
                /// Refresh and the other plain-word labels from here on are C# names only. The
                /// native methods behind them are found by the literal strings in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_FindBinding_Private_ControllerMapState_0;

                private static readonly IntPtr NativeMethodInfoPtr_AddMap2_Internal_Void_Controller_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetMaps2_Private_IList_1___Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetMaps2_Private_IList_1_ControllerMap_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_RenameMap_Private_Void_Controller_String_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetMapTags_Private_Void_Controller_String_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Private_Void_Controller_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_ClearMapEntries_Private_Void_Controller_String_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_FindMap_Private_ControllerMap_Controller_String_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetMapByName_Private_ControllerMap_Controller_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_FillMapList_Private_Int32_Controller_String_List_1_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0;

                /// <summary>
                /// C# runs this once, before the first read of any static field declared here. If a
                /// statement throws, the type stays unusable for the process, and each later access
                /// raises TypeInitializationException.
                /// </summary>
                static MapHelper()
                {
                    // MapHelper is nested in ControllerHelper, so this lookup depends on
                    // ControllerHelper's class pointer already being set. Every later lookup in
                    // this constructor reads the value written here.
                    Il2CppClassPointerStore<MapHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "MapHelper");
                    // The native class is initialised before any handle is taken from it, so calls
                    // made through these handles find its static state ready.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHelper>.NativeClassPtr);
                    // Fields are matched by exact native name. Changing this string changes which
                    // field Settings refers to.
                    NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "cgGGZKXhIWurIjDAjFrxiSATtBKK");
                    // Unlike ControllerHelper, MapHelper binds its methods by name and type
                    // strings, not by metadata token. The return type comes first, then each
                    // parameter type in order, and nested types are joined with '+'.
                    NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_ControllerMapContext_LayoutState_EnablerState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.Player", "Rewired.Player+ControllerHelper", "Rewired.ControllerMapContext", "Rewired.ControllerMapLayoutManager+LayoutState", "Rewired.ControllerMapEnabler+EnablerState");
                    NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "get_layoutManager", "Rewired.ControllerMapLayoutManager");
                    NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "get_mapEnabler", "Rewired.ControllerMapEnabler");
                    // Four GetAllMaps overloads share one name. The second argument says whether
                    // the method is a generic definition (true) or not (false), and the return
                    // type string separates the IEnumerable forms from the Int32 forms that take a
                    // List.
                    NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMaps", "System.Collections.Generic.IEnumerable<Rewired.ControllerMap>");
                    NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMaps", "System.Int32", "System.Collections.Generic.List<Rewired.ControllerMap>");
                    NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "GetAllMaps", "System.Collections.Generic.IEnumerable<T>");
                    NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "GetAllMaps", "System.Int32", "System.Collections.Generic.List<T>");
                    // GetAllMapsInCategory repeats the same four-way split with a category String
                    // added. In the Int32 forms the String comes before the List.
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMapsInCategory", "System.Collections.Generic.IEnumerable<Rewired.ControllerMap>", "System.String");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "GetAllMapsInCategory", "System.Collections.Generic.IEnumerable<T>", "System.String");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMapsInCategory", "System.Int32", "System.String", "System.Collections.Generic.List<Rewired.ControllerMap>");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "GetAllMapsInCategory", "System.Int32", "System.String", "System.Collections.Generic.List<T>");
                    NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMaps", "System.Collections.Generic.IList<Rewired.ControllerMap>", "Rewired.Controller");
                    NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMapsInCategory", "System.Collections.Generic.IEnumerable<Rewired.ControllerMap>", "Rewired.Controller", "System.String");
                    NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMapsInCategory", "System.Int32", "Rewired.Controller", "System.String", "System.Collections.Generic.List<Rewired.ControllerMap>");
                    NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMap", "Rewired.ControllerMap", "Rewired.Controller", "System.String", "System.String");
                    NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetFirstMapInCategory", "Rewired.ControllerMap", "Rewired.Controller", "System.String");
                    NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "AddMap", "System.Void", "Rewired.Controller", "Rewired.ControllerMap");
                    NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ContainsMapInCategory", "System.Boolean", "Rewired.InputMapCategory");
                    NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ContainsMapInCategory", "System.Boolean", "System.String");
                    NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "get_InputBehaviors", "System.Collections.Generic.IList<Rewired.InputBehavior>");
                    NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetInputBehavior", "Rewired.InputBehavior", "System.String");
                    NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "UjNCjqgysnfSpoZGTfSwIiIlJQaX", "System.Void");
                    // This is looked up as a generic definition, so it must be closed through
                    // MethodInfoStoreGeneric_FindBinding before use. Its return type is nested two
                    // levels deep, so the type path uses '+' twice.
                    NativeMethodInfoPtr_FindBinding_Private_ControllerMapState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "AEcWqXFhCokVMJsTtUtfVoGOetCE", "Rewired.Player+ControllerHelper+yEgcbXPEsHapZFaBdnJojENwAljtA");
                    NativeMethodInfoPtr_AddMap2_Internal_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "OKMZPsszaxskrBBjJglWVXzNfvU", "System.Void", "Rewired.Controller", "Rewired.ControllerMap");
                    // The same native name is bound twice: here as a generic definition returning
                    // IList<T>, and next as the non-generic form returning IList<ControllerMap>.
                    // Only the generic flag and the return type string keep the two apart.
                    NativeMethodInfoPtr_GetMaps2_Private_IList_1___Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "QDAKowyrKrWcESPmUKREiSjDhsheA", "System.Collections.Generic.IList<T>", "Rewired.Controller");
                    NativeMethodInfoPtr_GetMaps2_Private_IList_1_ControllerMap_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "QDAKowyrKrWcESPmUKREiSjDhsheA", "System.Collections.Generic.IList<Rewired.ControllerMap>", "Rewired.Controller");
                    NativeMethodInfoPtr_RenameMap_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "SDcwGwxaalIvaAEiopFxjtlIfMrIc", "System.Void", "Rewired.Controller", "System.String", "System.String");
                    NativeMethodInfoPtr_SetMapTags_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "UPDRKsoATqGnjBXDiEPRhpIBNVqIA", "System.Void", "Rewired.Controller", "System.String", "System.String");
                    NativeMethodInfoPtr_RemoveMap_Private_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "wATsZknTufLPUpGUpieafcWlTdME", "System.Void", "Rewired.Controller", "Rewired.ControllerMap");
                    NativeMethodInfoPtr_ClearMapEntries_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "jTbzPYQjdRygDYdvubJykVRYgZjFb", "System.Void", "Rewired.Controller", "System.String", "System.String");
                    NativeMethodInfoPtr_FindMap_Private_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "QnjCjuQeMkUjqYAFPGpzdVxdvEzqA", "Rewired.ControllerMap", "Rewired.Controller", "System.String", "System.String");
                    NativeMethodInfoPtr_GetMapByName_Private_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "iNexuTulcPfskCNIfhtnJWcjdeeF", "Rewired.ControllerMap", "Rewired.Controller", "System.String");
                    NativeMethodInfoPtr_FillMapList_Private_Int32_Controller_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ZRkEEBXcFtbqorwmIHhFCmZtPJgr", "System.Int32", "Rewired.Controller", "System.String", "System.Collections.Generic.List<Rewired.ControllerMap>");
                    // All three LoadMap overloads are flagged as generic definitions, so each
                    // needs a closed instantiation before it can be called through its handle.
                    NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "LoadMap", "System.Void", "System.Int32", "System.Int32", "System.Int32");
                    NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "LoadMap", "System.Void", "System.Int32", "System.String", "System.String");
                    // This overload differs from the first LoadMap only by its trailing Boolean,
                    // so that type string is what selects it.
                    NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, true, "LoadMap", "System.Void", "System.Int32", "System.Int32", "System.Int32", "System.Boolean");
                }

                /// <summary>
                /// Holds one instantiation of the generic GetAllMaps per T. The static Pointer is
                /// computed the first time a given closed type is touched and is reused afterwards,
                /// so the reflection round trip runs once for each T.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>
                {
                    /// <summary>
                    /// The chain gets the method object for the definition, calls MakeGenericMethod
                    /// over T's native type, and converts the result back to a method pointer. T
                    /// must already have its class pointer stored, because that pointer becomes the
                    /// type argument.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Same pattern for the GetAllMaps overload that returns Int32. Its Pointer is kept
                /// apart from the IEnumerable one, even for the same T.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Per-T instantiation of the IEnumerable&lt;T&gt; form of GetAllMapsInCategory,
                /// built the same way as the GetAllMaps store.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }

                private sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Closes the FindBinding definition over T. Exactly one type argument is supplied,
                /// so this fits only a definition with a single type parameter.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_FindBinding_Private_ControllerMapState_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindBinding_Private_ControllerMapState_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Per-T instantiation of the generic one of the two same-named lookups. The
                /// non-generic twin needs no store.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetMaps2_Private_IList_1___Controller_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetMaps2_Private_IList_1___Controller_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
            }
        }
    }
}
