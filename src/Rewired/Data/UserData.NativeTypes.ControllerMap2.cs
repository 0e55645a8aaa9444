/*
 * Lets managed code create and query a native IL2CPP class that is nested inside NativeTypes. The
 * static constructor runs first and resolves everything else depends on. It finds the class
 * pointer, initialises the native class, and stores thirteen field handles (looked up by name) and
 * thirteen method handles (looked up by metadata token) in static readonly fields. The
 * parameterless constructor and the three Find methods share one calling pattern: marshal this and
 * any argument to pointers, call the native method through il2cpp_runtime_invoke, and rethrow any
 * native exception. The Find methods then turn a non-zero result pointer into a managed wrapper
 * and a zero pointer into null.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data
{
    public sealed partial class @UserData : Il2CppSystem.Object
    {
        public abstract partial class NativeTypes : Il2CppSystem.Object
        {
            public sealed partial class ControllerMap2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps a native object that already exists at pointer. No native constructor runs
                /// here, so the object must already be initialised on the native side. The
                /// parameterless constructor also routes through this one after allocating.
                /// </summary>
                public ControllerMap2(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Handles to the native class's instance fields, resolved by name in the static
                /// constructor and fixed after that. Nothing else in this class reads them.
                /// </summary>
                private static readonly System.IntPtr NativeFieldPtrOne;
                private static readonly System.IntPtr NativeFieldPtrTwo;
                private static readonly System.IntPtr NativeFieldPtrThree;
                private static readonly System.IntPtr NativeFieldPtrFour;
                private static readonly System.IntPtr NativeFieldPtrFive;
                private static readonly System.IntPtr NativeFieldPtrSix;
                private static readonly System.IntPtr NativeFieldPtrSeven;
                private static readonly System.IntPtr NativeFieldPtrEight;
                private static readonly System.IntPtr NativeFieldPtrNine;
                private static readonly System.IntPtr NativeFieldPtrTen;
                private static readonly System.IntPtr NativeFieldPtrEleven;
                private static readonly System.IntPtr NativeFieldPtrTwelve;
                private static readonly System.IntPtr NativeFieldPtrThirteen;
                /// <summary>
                /// Method-info handles for the native methods, resolved by metadata token in the
                /// static constructor. Each wrapper method passes its own handle to
                /// il2cpp_runtime_invoke, so a handle left unresolved affects only that method.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_FindActionCategory;
                private static readonly System.IntPtr NativeMethodInfoPtr_FindInputBehavior;
                private static readonly System.IntPtr NativeMethodInfoPtr_FindInputAction;
                private static readonly System.IntPtr NativeMethodInfoPtr_FindInputLayoutFirst;
                private static readonly System.IntPtr NativeMethodInfoPtr_FindInputLayoutSecond;
                private static readonly System.IntPtr NativeMethodInfoPtr_FindInputLayoutThird;
                private static readonly System.IntPtr NativeMethodInfoPtr_FindInputLayoutFourth;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetMapEntries;
                private static readonly System.IntPtr NativeMethodInfoPtr_FindCustomController;
                private static readonly System.IntPtr NativeMethodInfoPtr_FindLayoutManagerRuleSet;
                private static readonly System.IntPtr NativeMethodInfoPtr_FindMapEnablerRuleSet;
                private static readonly System.IntPtr NativeMethodInfoPtr_FindPlayer;
                /// <summary>
                /// Order matters in this constructor: the class pointer must be stored before any
                /// field or method lookup, because every lookup reads it from
                /// Il2CppClassPointerStore. C# runs this once, before the first instance is created
                /// or a static member is used.
                /// </summary>
                static ControllerMap2()
                {
                    // The nested type is found under the class pointer of the enclosing
                    // NativeTypes, so that outer pointer has to be set up already. The result goes
                    // into the per-type store that every later call here reads.
                    Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes>.NativeClassPtr, "mhLgPTkQdcijSCtYzjwXLXuHGDnB");
                    // Runs the native class initialiser before any handle is used, so the class is
                    // ready when the first instance is allocated or a method is invoked.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr);
                    // Each field handle is looked up by its native field name on the class pointer
                    // stored just above.
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeFieldPtrOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, "UHHdeujIAhDkXsUpmFvuAuPkkJgr");
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeFieldPtrTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, "kkKlxPoFowwiLofJQAAMlcpnfcRi");
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeFieldPtrThree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, "EiGTNkggHANNRoCTYsFYHrmVdMHv");
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeFieldPtrFour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, "RZyjdoVBCjFzMgaIcBsNZxRWzTqs");
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeFieldPtrFive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, "eEaQGWUEJbHWsovTsPCUDQTsbaIhA");
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeFieldPtrSix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, "qYAMnjcNoBrNHxyhDnKkcQlMQADx");
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeFieldPtrSeven = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, "EEgrSlhCypedIGQwfoDPaCcRJTNcb");
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeFieldPtrEight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, "zyutGyjPKLTlHLwHbkifrgmuHKjM");
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeFieldPtrNine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, "BWqMxtODcdktROIfEyTZPjrudIzS");
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeFieldPtrTen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, "KRUuUcYDqtlAymDBZdhAAJAHtkLkA");
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeFieldPtrEleven = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, "kbLsSyTOhqEERFtlMsKUIfZRnUht");
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeFieldPtrTwelve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, "WUCFiZNOoEhxdrReXzflEqVztPGl");
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeFieldPtrThirteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, "REKhTLQwDNnrEekSNrnIvOkhQTBn");
                    // Method handles are looked up by metadata token rather than by name. Each
                    // token is paired with exactly one static field, and the wrapper methods below
                    // depend on that pairing.
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, 100670814);
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_FindActionCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, 100670815);
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_FindInputBehavior = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, 100670816);
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_FindInputAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, 100670817);
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_FindInputLayoutFirst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, 100670818);
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_FindInputLayoutSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, 100670819);
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_FindInputLayoutThird = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, 100670820);
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_FindInputLayoutFourth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, 100670821);
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_GetMapEntries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, 100670822);
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_FindCustomController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, 100670823);
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_FindLayoutManagerRuleSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, 100670824);
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_FindMapEnablerRuleSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, 100670825);
                    global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_FindPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr, 100670826);
                }
                /// <summary>
                /// Allocates a fresh native object with il2cpp_object_new, passes its pointer to
                /// the IntPtr constructor, and then calls the native parameterless constructor on
                /// it. Allocating and initialising are two separate steps.
                /// </summary>
                [CallerCount(0)]
                public unsafe ControllerMap2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Rewired.Data.UserData.NativeTypes.ControllerMap2>.NativeClassPtr))
                {
                    // __exception receives a pointer to any exception the native call throws. It
                    // stays zero when the call succeeds.
                    var __exception = default(System.IntPtr);
                    // The native constructor takes no parameters, so a null argument array is
                    // passed instead of a stack buffer.
                    System.IntPtr* 
                    __args = null
                    ;
                    // Runs the native constructor with this object's native pointer as the
                    // receiver.
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    // Turns a non-zero exception pointer into a managed exception. Without this
                    // check a failed native constructor would leave a half-built object that looks
                    // like a success.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                /// <summary>
                /// Takes editorBox, calls the native lookup with it, and returns the result as a
                /// managed InputActionCategory, or null when the native side returns a zero
                /// pointer.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50918, XrefRangeEnd = 50935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe InputActionCategory FindActionCategory(global::Rewired.Data.UserData.NativeTypes.EditorBox<InputActionCategory> editorBox)
                {
                    // Checks that this wrapper is not null before any argument is marshalled, so
                    // the call fails before native code is reached.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    // The buffer has one slot per native parameter and lives on the stack only for
                    // the length of this call.
                    var __args = stackalloc System.IntPtr[1];
                    // The plain conversion, not the NotNull one, is used for the argument, so a
                    // null editorBox reaches native code as a zero pointer instead of throwing
                    // here.
                    __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(editorBox);
                    // __retval is the raw native object pointer that the lookup returns.
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_FindActionCategory, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    // The exception is checked before __retval is read, so a native failure never
                    // gets wrapped as a result.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer becomes null. Any other pointer is wrapped by
                    // Il2CppObjectPool.Get as an InputActionCategory. For example, a lookup that
                    // finds nothing and returns zero gives the caller null.
                    var __result = __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActionCategory>(__retval);
                    return __result;
                }
                
                /// <summary>
                /// Works the same way as FindActionCategory: the editorBox pointer goes in the
                /// single argument slot, and the native result comes back as an InputBehavior, or
                /// null for a zero pointer.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50935, XrefRangeEnd = 50951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe InputBehavior FindInputBehavior(global::Rewired.Data.UserData.NativeTypes.EditorBox<InputBehavior> editorBox)
                {
                    // Same early null check on this as in the other lookups.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    var __args = stackalloc System.IntPtr[1];
                    // A null editorBox is passed on as a zero pointer, not rejected here.
                    __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(editorBox);
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_FindInputBehavior, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    // Any native exception is rethrown before the result is looked at.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The result is wrapped as an InputBehavior only when the pointer is non-zero.
                    var __result = __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputBehavior>(__retval);
                    return __result;
                }
                
                /// <summary>
                /// Same pattern again for InputAction: one argument slot holding editorBox, the
                /// native call through its own method handle, an exception check, and a nullable
                /// wrapped result.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50951, XrefRangeEnd = 50985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe InputAction FindInputAction(global::Rewired.Data.UserData.NativeTypes.EditorBox<InputAction> editorBox)
                {
                    // Fails early if this wrapper is null.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception = default;
                    var __args = stackalloc System.IntPtr[1];
                    // A null editorBox becomes a zero argument pointer.
                    __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(editorBox);
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Data.UserData.NativeTypes.ControllerMap2.NativeMethodInfoPtr_FindInputAction, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                    // Rethrows a native failure before the result pointer is used.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero result maps to null. Otherwise the pool returns an InputAction
                    // wrapper for the pointer.
                    var __result = __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(__retval);
                    return __result;
                }
            }
        }
    }
}
