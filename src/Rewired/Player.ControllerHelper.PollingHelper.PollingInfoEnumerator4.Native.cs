/*
 * Holds the native IL2CPP handles for a nested enumerator type of PollingHelper and forwards its
 * IDisposable.Dispose to the native object. The static constructor runs once before first use. It
 * finds the native class as a nested type of PollingHelper's class, initializes that class, then
 * looks up eight fields by name and nine methods by metadata token. Each handle is stored in a
 * static readonly field. The class handle must be stored first, since every later lookup reads it
 * back from Il2CppClassPointerStore.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class PollingHelper : CodeHelper {
                public sealed partial class PollingInfoEnumerator4 : Il2CppSystem.Object {
                    static PollingInfoEnumerator4() {
                        // The nested type is found by name inside PollingHelper's native class,
                        // whose pointer is read here and so must already be set; the result is
                        // saved in Il2CppClassPointerStore under this wrapper type.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "CNmwSBlMwHSNyVCPgxWjFPCTmOVV");
                        // Runs the native class's static initialization so its static state is
                        // ready before any of its fields or methods are used through the handles
                        // below.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr);
                        // Each field handle is looked up by its native name against the class
                        // pointer stored above, and kept so the field's offset within an instance
                        // can be obtained later with il2cpp_field_get_offset.
                        indexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "QrhisdhnXAJNBhHuFmPCyFifcbmjA");
                        currentInfoFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "cdpFLjaMdkVJOwoNRyMpGdJoAUIRA");
                        lengthFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "DYxioIZjgdIdQjtEgfEeODvgQJJUA");
                        helperFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "zDpqZoGlJMvbgGoeYJIBzMOhTlrW");
                        controllersFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "nSmNXqYxlDxkqDTvoejEDSLcwhmA");
                        index2FieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "RJThLjNJwNuPfzwhxiBLxApleopF");
                        limitFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "uCKfiMJiHZrmorYekMwfSELURpndA");
                        enumeratorFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "DnjcgxAjLcLEbhjRaihxLjxQDZidB");
                        // Methods are looked up by metadata token rather than by name; the handle
                        // returned is what il2cpp_runtime_invoke takes to call that method.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100668371);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100668372);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100668373);
                        NativeMethodInfoPtr_Finally_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100668374);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100668375);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100668376);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100668377);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100668378);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100668379);
                    }

                    /// <summary>
                    /// Explicit IDisposable.Dispose, forwarded to the native Dispose of this
                    /// instance with no arguments.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        var il2cpp_array_addr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                        IntPtr exc = default;
                        // Nothing is returned; exc is only checked, so a native failure surfaces
                        // as a thrown managed exception and a clean call simply returns.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// The field handles below are static and readonly, so they are shared by every
                    /// instance and assigned only in the static constructor.
                    /// </summary>
                    private static readonly IntPtr indexFieldPtr;
                    
                    private static readonly IntPtr currentInfoFieldPtr;
                    
                    private static readonly IntPtr lengthFieldPtr;
                    
                    private static readonly IntPtr helperFieldPtr;
                    
                    private static readonly IntPtr controllersFieldPtr;
                    
                    private static readonly IntPtr index2FieldPtr;
                    
                    private static readonly IntPtr limitFieldPtr;
                    
                    private static readonly IntPtr enumeratorFieldPtr;
                    
                    /// <summary>
                    /// Method handles are likewise set once in the static constructor; Dispose is
                    /// the member here that passes its handle to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
                    
                    /// <summary>
                    /// The generic and non-generic Current getters are separate native methods, so
                    /// each has its own handle.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    
                    /// <summary>
                    /// Handle for the native IEnumerator.Reset, resolved by token like the others.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    
                    /// <summary>
                    /// The generic and non-generic GetEnumerator methods are also separate native
                    /// methods with separate handles.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
