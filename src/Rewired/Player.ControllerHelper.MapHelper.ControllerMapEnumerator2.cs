/*
 * Wraps a native IL2CPP object of a class nested in MapHelper so that managed code can drive it
 * through its native methods. The static constructor does three things in order. It finds the
 * native class by its nested name, runs the class's native initializer, and then caches fourteen
 * field handles by name and eight method handles by metadata token. Dispose and MoveNext forward
 * to those cached handles through il2cpp_runtime_invoke, passing this wrapper's native pointer,
 * and then turn any native exception into a managed one. All instances share the cached handles,
 * which are written once and then only read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper
            {
                public sealed partial class ControllerMapEnumerator2 : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// The CLR runs this once, before the first use of the type. The class pointer
                    /// must be stored first, because every field and method lookup below takes it
                    /// as its first argument. Reordering these lines would pass a zero class
                    /// pointer to those lookups.
                    /// </summary>
                    unsafe static ControllerMapEnumerator2()
                    {
                        // The nested class is found by its native name inside MapHelper's class,
                        // so this lookup relies on MapHelper's class pointer being set already.
                        // The result is stored where every later lookup in this constructor reads
                        // it.
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "LqbAqQmwDCMMewETWImlwpvZPxQe");
                        // Runs the native class's static initialization before any of its methods
                        // can be invoked through the handles cached below.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr);
                        // Each field handle is resolved by its native field name on the class
                        // stored above. These handles identify fields but hold no per-object data.
                        ControllerMapEnumerator2.NativeFieldInfoPtr_Index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "hiUsbPAGQNozLUZxKbyylmiobKPT");
                        ControllerMapEnumerator2.NativeFieldInfoPtr_CurrentMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "wDUqMDWuoayucQBUaTdJkYGsWfgC");
                        ControllerMapEnumerator2.NativeFieldInfoPtr_Count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "SVDwessRvkhRnklNNAdUAGyyusNRA");
                        ControllerMapEnumerator2.NativeFieldInfoPtr_Helper = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "WMpYMpHksroXwKjPGaElEreGdtco");
                        ControllerMapEnumerator2.NativeFieldInfoPtr_SourceType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "eGjrQNCZvrfYHoqdSmLhYNFbYBYG");
                        ControllerMapEnumerator2.NativeFieldInfoPtr_TargetType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "cpbbYjBzZNkTlNuIlPhkRlqCmDncb");
                        ControllerMapEnumerator2.NativeFieldInfoPtr_Start = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "uEDsKugTkolIAuCCVzzdZRdLJoWm");
                        ControllerMapEnumerator2.NativeFieldInfoPtr_End = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "fvVNOpXoyNplOAcBIpPkbIyxgORx");
                        ControllerMapEnumerator2.NativeFieldInfoPtr_Collection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "JFylUNFEKKJFpOOcGfLUdsAZgqVzA");
                        ControllerMapEnumerator2.NativeFieldInfoPtr_Step = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "dqJZxNEGeqVHLDPUJIFuxRhTKqOd");
                        ControllerMapEnumerator2.NativeFieldInfoPtr_Position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "fSnZpKnJSFLkYLiIrkpZOKMrBqdT");
                        ControllerMapEnumerator2.NativeFieldInfoPtr_Options = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "FmxoliAaevZdbxkcJInMSiazQjOq");
                        ControllerMapEnumerator2.NativeFieldInfoPtr_Mode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "HEkjFBhQzfQGaDcRecJHammWqFFYb");
                        ControllerMapEnumerator2.NativeFieldInfoPtr_Version = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, "KgyJnPjbuiYycAJlKUhGJUSmvqoK");
                        // Methods are resolved by metadata token rather than by name. The tokens
                        // run consecutively, one per handle, in the same order the handles are
                        // declared.
                        ControllerMapEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100668253);
                        ControllerMapEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100668254);
                        ControllerMapEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100668255);
                        ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100668256);
                        ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100668257);
                        ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100668258);
                        ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100668259);
                        ControllerMapEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator2>.NativeClassPtr, 100668260);
                    }

                    /// <summary>
                    /// Handle for a native field, shared by all instances. It is readonly, so it is
                    /// written only by the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Index;

                    private static readonly IntPtr NativeFieldInfoPtr_CurrentMap;

                    private static readonly IntPtr NativeFieldInfoPtr_Count;

                    private static readonly IntPtr NativeFieldInfoPtr_Helper;

                    private static readonly IntPtr NativeFieldInfoPtr_SourceType;

                    private static readonly IntPtr NativeFieldInfoPtr_TargetType;

                    private static readonly IntPtr NativeFieldInfoPtr_Start;

                    private static readonly IntPtr NativeFieldInfoPtr_End;

                    private static readonly IntPtr NativeFieldInfoPtr_Collection;

                    private static readonly IntPtr NativeFieldInfoPtr_Step;

                    private static readonly IntPtr NativeFieldInfoPtr_Position;

                    private static readonly IntPtr NativeFieldInfoPtr_Options;

                    private static readonly IntPtr NativeFieldInfoPtr_Mode;

                    private static readonly IntPtr NativeFieldInfoPtr_Version;

                    /// <summary>
                    /// Handle for a native constructor that takes one Int32 argument, as its name
                    /// records.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Calls the native Dispose on the object this wrapper points at. The call
                    /// passes a null argument array because the method takes no parameters. The
                    /// NotNull pointer conversion rejects a wrapper that has no native object
                    /// behind it.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Starts at zero. The native call writes an exception object's pointer
                        // here only if the invoked method throws.
                        IntPtr exception = default;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // A nonzero exception pointer is rethrown as a managed exception, so a
                        // native failure surfaces here rather than being lost.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Handle used by MoveNext; it is resolved from the second-to-last token range
                    /// in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    /// <summary>
                    /// Advances the native enumerator by invoking its MoveNext with no arguments.
                    /// The native bool is returned to the caller unchanged.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30838, XrefRangeEnd = 30847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr exception = default;
                        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // il2cpp_runtime_invoke returns value types boxed as native objects, so
                        // the result must be unboxed and read as a bool. The exception check runs
                        // first because a thrown call yields no valid box to read.
                        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// These handles are named after the explicit interface implementations of the
                    /// generic and non-generic enumerator and enumerable interfaces over
                    /// ControllerMap. They are resolved in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
