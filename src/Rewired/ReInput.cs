/*
 * Exposes static members of the native Rewired ReInput class to managed code by forwarding each
 * call through the IL2CPP runtime. Every member invokes its own native method-info pointer with a
 * zero instance pointer, because all of these members are static. Each then turns any native
 * exception into a managed one before it reads a result. The getters wrap a returned object or
 * unbox a bool, while every event add/remove accessor sends its single delegate argument through
 * the shared InvokeWithObject helper.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {

        /// <summary>
        /// Returns the native ExtraHelper as a managed wrapper obtained through Il2CppObjectPool,
        /// or null when the native getter gives back a null pointer.
        /// </summary>
        public static unsafe ExtraHelper Provider
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 45068, RefRangeEnd = 45077, XrefRangeStart = 45060, XrefRangeEnd = 45068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr exc = default;
                // The null argument array fits a getter that takes no parameters, and the zero
                // instance pointer fits a static getter; only the method-info pointer selects
                // which native getter runs.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Provider_Private_Static_get_ExtraHelper_0, IntPtr.Zero, null, ref exc);
                // This must run before __result is used, because when the native call throws, exc
                // holds the exception object and __result carries no usable value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property returned null, so it maps to a managed
                // null instead of a wrapper around address zero.
                ExtraHelper result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExtraHelper>(__result);
                return result;
            }
        }

        /// <summary>
        /// Reads a native static bool property through the same invoke-then-check sequence as
        /// Provider, but it must unbox the result instead of wrapping it.
        /// </summary>
        public static unsafe bool IsInitialized2 
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45077, XrefRangeEnd = 45080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr exc = default;
                // No arguments are passed, so the parameter array is null, just as in the other
                // getter.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized2_Private_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so this reads the bool from the
                // boxed object's data; a native true comes back as a boxed Boolean whose payload
                // reads as true here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Runs the native static Initialize with no arguments and no return value; any native
        /// exception surfaces here as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45080, XrefRangeEnd = 45083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {
            IntPtr exc = default;
            // The return pointer is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native static Update2 with no arguments; like Initialize, it gives back
        /// nothing and only rethrows native exceptions.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 45087, RefRangeEnd = 45102, XrefRangeStart = 45083, XrefRangeEnd = 45087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Update2()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update2_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Shared path for every event accessor below: it calls a static native method that takes
        /// exactly one reference argument, and the method pointer passed in chooses which accessor
        /// runs.
        /// </summary>
        private static unsafe void InvokeWithObject(IntPtr method, Il2CppObjectBase value)
        {
            IntPtr exc = default;
            // One slot is enough because every caller passes exactly one argument. IL2CPP expects
            // a reference-type argument as the object pointer itself, so the slot holds the native
            // address behind the wrapper. The stack memory only needs to live until the
            // synchronous invoke returns.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance pointer is zero because every event accessor invoked through here is
            // static.
            IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)param, ref exc);
            // A failure in the native add or remove accessor is raised here, so the wrapper that
            // called this method ends with that exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Subscribes a handler to the native controller-connected event; keep this same delegate
        /// object so it can be handed back to remove_ControllerConnectedEvent.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 45113, RefRangeEnd = 45117, XrefRangeStart = 45102, XrefRangeEnd = 45113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void add_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        /// <summary>
        /// Detaches a handler from the controller-connected event by passing the delegate to the
        /// native remove accessor.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 45125, RefRangeEnd = 45127, XrefRangeStart = 45117, XrefRangeEnd = 45125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void remove_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        /// <summary>
        /// Subscribes to the native pre-disconnect event, which uses the same
        /// ControllerStatusChangedEventArgs payload type as the connected and disconnected events.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 45138, RefRangeEnd = 45141, XrefRangeStart = 45127, XrefRangeEnd = 45138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void add_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        /// <summary>
        /// Passes the delegate to the native remove accessor of the pre-disconnect event.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 45149, RefRangeEnd = 45151, XrefRangeStart = 45141, XrefRangeEnd = 45149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void remove_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        /// <summary>
        /// Subscribes to the native controller-disconnected event; it is paired with
        /// remove_ControllerDisconnectedEvent just below.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 45162, RefRangeEnd = 45165, XrefRangeStart = 45151, XrefRangeEnd = 45162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void add_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        /// <summary>
        /// Passes the delegate to the native remove accessor of the controller-disconnected event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45165, XrefRangeEnd = 45173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void remove_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, value);
        }

        /// <summary>
        /// Parameterless Action handlers travel the same object-pointer path as the generic ones,
        /// since every delegate is a reference object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45173, XrefRangeEnd = 45184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void add_InputSourceUpdateEvent(Il2CppSystem.Action value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0, value);
        }

        /// <summary>
        /// Passes the delegate to the native remove accessor of the input-source update event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45184, XrefRangeEnd = 45191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void remove_InputSourceUpdateEvent(Il2CppSystem.Action value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0, value);
        }

        /// <summary>
        /// Adds a parameterless handler to the native EditorRecompileEvent through the shared
        /// helper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45191, XrefRangeEnd = 45202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void add_EditorRecompileEvent(Il2CppSystem.Action value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0, value);
        }

        /// <summary>
        /// Removes a handler from EditorRecompileEvent through the shared helper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 45209, RefRangeEnd = 45211, XrefRangeStart = 45202, XrefRangeEnd = 45209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void remove_EditorRecompileEvent(Il2CppSystem.Action value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0, value);
        }

        /// <summary>
        /// Adds a parameterless handler to the native PreShutDownEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45211, XrefRangeEnd = 45222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void add_PreShutDownEvent(Il2CppSystem.Action value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0, value);
        }

        /// <summary>
        /// Removes a handler from PreShutDownEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45222, XrefRangeEnd = 45229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void remove_PreShutDownEvent(Il2CppSystem.Action value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0, value);
        }

        /// <summary>
        /// Adds a parameterless handler to the native ShutDownEvent; pair it with
        /// remove_ShutDownEvent using the same delegate object.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 45240, RefRangeEnd = 45250, XrefRangeStart = 45229, XrefRangeEnd = 45240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void add_ShutDownEvent(Il2CppSystem.Action value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0, value);
        }

        /// <summary>
        /// Removes a handler from ShutDownEvent.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 45257, RefRangeEnd = 45265, XrefRangeStart = 45250, XrefRangeEnd = 45257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void remove_ShutDownEvent(Il2CppSystem.Action value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0, value);
        }

        /// <summary>
        /// Adds a parameterless handler to the native InitializedEvent.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 45276, RefRangeEnd = 45280, XrefRangeStart = 45265, XrefRangeEnd = 45276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void add_InitializedEvent(Il2CppSystem.Action value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0, value);
        }

        /// <summary>
        /// Removes a handler from InitializedEvent.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 45287, RefRangeEnd = 45291, XrefRangeStart = 45280, XrefRangeEnd = 45287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void remove_InitializedEvent(Il2CppSystem.Action value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0, value);
        }

        /// <summary>
        /// The bool here is a type argument of the delegate, not a value passed in, so the call
        /// still sends one object pointer and no boxed bool.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 45303, RefRangeEnd = 45309, XrefRangeStart = 45291, XrefRangeEnd = 45303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void add_ApplicationFocusChangedEvent(Il2CppSystem.Action<System.Boolean> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, value);
        }

        /// <summary>
        /// Removes a focus-change handler through the same single-pointer path.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 45321, RefRangeEnd = 45326, XrefRangeStart = 45309, XrefRangeEnd = 45321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void remove_ApplicationFocusChangedEvent(Il2CppSystem.Action<System.Boolean> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, value);
        }

        /// <summary>
        /// Adds a handler to the native pause-change event; as with focus changes, the delegate
        /// object is the only argument.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 45338, RefRangeEnd = 45343, XrefRangeStart = 45326, XrefRangeEnd = 45338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void add_ApplicationPauseChangedEvent(Il2CppSystem.Action<System.Boolean> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, value);
        }

        /// <summary>
        /// Removes a pause-change handler through the shared helper.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 45355, RefRangeEnd = 45360, XrefRangeStart = 45343, XrefRangeEnd = 45355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void remove_ApplicationPauseChangedEvent(Il2CppSystem.Action<System.Boolean> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, value);
        }

        /// <summary>
        /// Adds a parameterless handler to the native EarlyUpdateEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45360, XrefRangeEnd = 45370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void add_EarlyUpdateEvent(Il2CppSystem.Action value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0, value);
        }

        /// <summary>
        /// Removes a handler from EarlyUpdateEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45370, XrefRangeEnd = 45380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void remove_EarlyUpdateEvent(Il2CppSystem.Action value)
        {
            InvokeWithObject(NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0, value);
        }

        /// <summary>
        /// UpdateLoopType is only the delegate's type argument; the delegate itself is a reference
        /// object, so it fits the single pointer slot in InvokeWithObject.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45380, XrefRangeEnd = 45392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void add_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            InvokeWithObject(NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, value);
        }

        /// <summary>
        /// Removes a handler from BeforeTimeManagerUpdateEvent through the native remove accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45392, XrefRangeEnd = 45404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void remove_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<UpdateLoopType> value)
        {
            // Any native failure during removal is raised by InvokeWithObject, so it propagates
            // out of this method to the caller.
            InvokeWithObject(NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, value);
        }

    }
}
