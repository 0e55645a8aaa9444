/*
 * Exposes a player's controller bookkeeping, held in the native IL2CPP runtime, to managed code.
 * Each property getter, the constructor, the event accessors and the generic tag lookup forward to
 * a native method through il2cpp_runtime_invoke, using a method-info pointer stored on the class.
 * Every call runs in the same order: check that this wrapper has a native object, pack arguments,
 * invoke, rethrow any native exception, then convert the returned pointer. Reference results come
 * back as pooled wrappers or null, while bool and int results are unboxed.
 */
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Joystick-to-joystick-map pairing for this player, read from the native object on every
        /// access. Nothing is cached on the managed side, so two reads may return wrappers over
        /// different native states.
        /// </summary>
        public Player.ControllerHelper.ControllerSet<Rewired.Joystick, Rewired.JoystickMap> JoystickMapPair
        {
            [Il2CppInterop.Common.Attributes.CallerCount(60)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36067, RefRangeStart = 36007, XrefRangeEnd = 36007, XrefRangeStart = 36005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    // Rejects a wrapper that has no native object before any argument work starts.
                    // The pointer it returns is discarded here and fetched again for the invoke
                    // below.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception pointer that il2cpp_runtime_invoke writes. It
                    // stays zero when the native getter completes normally.
                    nint __exception = default;
                    // A getter takes no parameters, so an empty stack array is passed as the
                    // argument list.
                    var __args = stackalloc void*[0x00];
                    // Runs the native getter on this object's native pointer. The stored
                    // method-info pointer selects which native method executes, and the return
                    // value is a raw object pointer.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_JoystickMapPair_Private_get_ControllerSet_Joystick_JoystickMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                    // This check has to come before __result is read. If the native getter threw,
                    // the result carries no usable value, and this call raises a managed exception
                    // in its place.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer maps straight to null, so callers must handle a missing set.
                    // Any other pointer is handed to the object pool, which supplies the managed
                    // ControllerSet wrapper for it.
                    return __result == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.ControllerSet<Rewired.Joystick, Rewired.JoystickMap>>(__result);
                }
            }
        }

        /// <summary>
        /// Keyboard map set for this player. It uses the same invoke pattern as JoystickMapPair and
        /// differs only in the native method called and the wrapper type built.
        /// </summary>
        public Rewired.Player.ControllerHelper.DeviceMapSet<Rewired.KeyboardMap> KeyboardMapSet
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36089, RefRangeStart = 36072, XrefRangeEnd = 36072, XrefRangeStart = 36067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception = default;
                    var __args = stackalloc void*[0x00];
                    // Calls the native keyboard map set getter with no arguments; the exception
                    // slot is filled on failure.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_KeyboardMapSet_Private_get_DeviceMapSet_KeyboardMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Returns null when the native getter returns no set. Otherwise it returns the
                    // pooled DeviceMapSet wrapper for the returned pointer.
                    return __result == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.DeviceMapSet<Rewired.KeyboardMap>>(__result);
                }
            }
        }

        /// <summary>
        /// Mouse map set for this player, fetched from the native getter on each access in the same
        /// way as KeyboardMapSet.
        /// </summary>
        public Rewired.Player.ControllerHelper.DeviceMapSet<Rewired.MouseMap> MouseMapSet
        {
            [Il2CppInterop.Common.Attributes.CallerCount(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36117, RefRangeStart = 36094, XrefRangeEnd = 36094, XrefRangeStart = 36089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception = default;
                    var __args = stackalloc void*[0x00];
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_MouseMapSet_Private_get_DeviceMapSet_MouseMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero native result becomes null; any other pointer is wrapped as a
                    // DeviceMapSet of MouseMap.
                    return __result == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.DeviceMapSet<Rewired.MouseMap>>(__result);
                }
            }
        }

        /// <summary>
        /// Pairing of custom controllers with their custom controller maps, read from the native
        /// object on every access.
        /// </summary>
        public Rewired.Player.ControllerHelper.ControllerSet<Rewired.CustomController, Rewired.CustomControllerMap> CustomControllerMapPair
        {
            [Il2CppInterop.Common.Attributes.CallerCount(92)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36211, RefRangeStart = 36119, XrefRangeEnd = 36119, XrefRangeStart = 36117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception = default;
                    var __args = stackalloc void*[0x00];
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_CustomControllerMapPair_Private_get_ControllerSet_CustomController_CustomControllerMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Null for a zero pointer, otherwise the pooled ControllerSet wrapper for
                    // custom controllers.
                    return __result == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.ControllerSet<Rewired.CustomController, Rewired.CustomControllerMap>>(__result);
                }
            }
        }

        /// <summary>
        /// Construction happens in two steps. The chained constructor allocates an uninitialized
        /// native instance of this class with il2cpp_object_new and binds this wrapper to it. The
        /// body then runs the native four-argument constructor on that instance. Without the body's
        /// invoke, the native object would keep its zeroed fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 36299, RefRangeStart = 36298, XrefRangeEnd = 36298, XrefRangeStart = 36211)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe ControllerHelper(Rewired.Player player, ControllerMapContext context, ControllerMapLayoutManager.LayoutState layoutState, ControllerMapEnabler.EnablerState enablerState) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            nint __exception = default;
            // Holds four native pointer slots, one per parameter in declaration order. The order
            // must match the native constructor's parameter list, or values land in the wrong
            // parameters.
            var __args = stackalloc nint[0x04];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used on this, yields a zero pointer
            // for a null argument. A null player therefore reaches the native constructor instead
            // of failing here.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(layoutState);
            __args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(enablerState);
            // The nint array is reinterpreted as void** for the runtime call. The return value is
            // ignored because the constructor's work is its effect on the native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerMapContext_LayoutState_EnablerState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // A failure inside the native constructor surfaces here as a managed exception, after
            // allocation has already happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Add accessor for the controller-added event. It forwards the delegate to the native add
        /// method, which stores it for the native side to invoke.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 36302, XrefRangeStart = 36299)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void add_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc nint[0x01];
            // The handler must be an Il2CppSystem.Action so that a native delegate pointer exists
            // to pass; a null handler is passed as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Remove accessor for the controller-added event. It passes the delegate to the native
        /// remove method, and the native side decides whether it matches a handler added earlier.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 36305, XrefRangeStart = 36302)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void remove_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc nint[0x01];
            // The same Il2CppSystem.Action instance used when adding is the one to pass when
            // removing.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Add accessor for the controller-removed event. It mirrors add_ControllerAddedEvent, but
        /// the native method it calls belongs to the removal event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 36308, XrefRangeStart = 36305)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void add_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc nint[0x01];
            // Converts the handler to its native delegate pointer, or to zero when it is null.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Remove accessor for the controller-removed event, forwarding the delegate to the native
        /// remove method.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 36311, XrefRangeStart = 36308)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void remove_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc nint[0x01];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // A native failure while detaching the handler is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Whether a mouse is currently reported for this player, read from the native getter each
        /// time.
        /// </summary>
        public bool hasMouse
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36320, RefRangeStart = 36314, XrefRangeEnd = 36314, XrefRangeStart = 36311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception = default;
                    var __args = stackalloc void*[0x00];
                    // The native bool comes back boxed inside an object, not as a raw value.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // il2cpp_object_unbox returns the address of the value inside the boxed
                    // object, and reading it as bool* copies the flag out. For example, a boxed
                    // true yields true.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }

        /// <summary>
        /// Whether a keyboard is currently reported for this player. It is unboxed in the same way
        /// as hasMouse.
        /// </summary>
        public bool hasKeyboard
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36356, RefRangeStart = 36352, XrefRangeEnd = 36352, XrefRangeStart = 36349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception = default;
                    var __args = stackalloc void*[0x00];
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Reads the flag from the payload of the boxed Boolean the native getter
                    // returned.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }

        /// <summary>
        /// Native flag that is read on each access. It is unboxed from the returned Boolean object
        /// in the same way as the other bool properties.
        /// </summary>
        public bool excludeFromControllerAutoAssignment
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36391, RefRangeStart = 36387, XrefRangeEnd = 36387, XrefRangeStart = 36384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception = default;
                    var __args = stackalloc void*[0x00];
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Copies the bool out of the boxed result.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }

        /// <summary>
        /// Keyboard controller as the native getter reports it, or null when the native side
        /// returns no object.
        /// </summary>
        public Keyboard Keyboard
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36413, RefRangeStart = 36407, XrefRangeEnd = 36407, XrefRangeStart = 36395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception = default;
                    var __args = stackalloc void*[0x00];
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer gives null; otherwise the pool supplies the managed Keyboard
                    // wrapper.
                    return __result == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Keyboard>(__result);
                }
            }
        }

        /// <summary>
        /// Mouse controller as the native getter reports it, or null when the native side returns
        /// none.
        /// </summary>
        public Rewired.Mouse Mouse
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36437, RefRangeStart = 36425, XrefRangeEnd = 36425, XrefRangeStart = 36413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception = default;
                    var __args = stackalloc void*[0x00];
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Returns null for a zero pointer, otherwise the pooled Mouse wrapper.
                    return __result == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Mouse>(__result);
                }
            }
        }

        /// <summary>
        /// Number of joysticks, read from the native getter on every access rather than counted on
        /// the managed side.
        /// </summary>
        public int joystickCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36464, RefRangeStart = 36449, XrefRangeEnd = 36449, XrefRangeStart = 36437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception = default;
                    var __args = stackalloc void*[0x00];
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The count arrives as a boxed Int32. If the native count is 2, unboxing gives
                    // a pointer to the payload, and dereferencing it as int* returns 2.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }

        /// <summary>
        /// Joysticks as a native IList, exposed through an Il2CppSystem wrapper rather than a
        /// managed list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> Joysticks
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36483, RefRangeStart = 36469, XrefRangeEnd = 36469, XrefRangeStart = 36464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception = default;
                    var __args = stackalloc void*[0x00];
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Null for a zero pointer; otherwise the pooled IList wrapper over the native
                    // list.
                    return __result == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>>(__result);
                }
            }
        }

        /// <summary>
        /// Number of custom controllers, obtained from the native getter and unboxed from an Int32.
        /// </summary>
        public int customControllerCount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36498, RefRangeStart = 36495, XrefRangeEnd = 36495, XrefRangeStart = 36483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception = default;
                    var __args = stackalloc void*[0x00];
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Reads the int payload from the boxed result.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }

        /// <summary>
        /// Custom controllers as a native IList, wrapped for managed access.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> CustomControllers
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36507, RefRangeStart = 36503, XrefRangeEnd = 36503, XrefRangeStart = 36498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception = default;
                    var __args = stackalloc void*[0x00];
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer maps to null; any other pointer is wrapped as an IList of
                    // CustomController.
                    return __result == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>>(__result);
                }
            }
        }

        /// <summary>
        /// All of this player's controllers as a native IEnumerable. Enumerating it goes through
        /// the Il2CppSystem interface wrapper.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerable<Rewired.Controller> Controllers
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 36515, RefRangeStart = 36510, XrefRangeEnd = 36510, XrefRangeStart = 36507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint __exception = default;
                    var __args = stackalloc void*[0x00];
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Null for a zero pointer, otherwise the pooled IEnumerable wrapper.
                    return __result == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.Controller>>(__result);
                }
            }
        }

        /// <summary>
        /// Looks up a controller of type T by its tag string in the native object. T must derive
        /// from Controller, as the constraint enforces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 36564, XrefRangeStart = 36546)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe T GetControllerWithTag<T>(string tag) where T : Rewired.Controller
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc nint[0x01];
            // The managed tag is converted into a native string so it can travel as a single
            // pointer argument.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
            // MethodInfoStoreGeneric supplies the native method info for this particular T. Each
            // type argument therefore calls its own native instantiation of the method.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the returned native pointer into a managed T through the runtime's generic
            // pointer-to-value conversion.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
    }
}
