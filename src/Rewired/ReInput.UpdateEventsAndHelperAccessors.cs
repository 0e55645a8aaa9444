using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interfaces;

namespace Rewired {

    /// <summary>
    /// This is the main class from which all functionality in Rewired can be accessed and is its main entry point.
    /// All members are static. The functionality is divided up into several helper classes:<br></br>
    ///     - <see cref="ReInput.players"/><br></br>
    ///     - <see cref="ReInput.controllers"/><br></br>
    ///     - <see cref="ReInput.mapping"/><br></br>
    ///     - <see cref="ReInput.touch"/><br></br>
    ///     - <see cref="ReInput.time"/><br></br>
    ///     - <see cref="ReInput.userDataStore"/><br></br>
    ///     - <see cref="ReInput.configuration"/><br></br>
    ///     - <see cref="ReInput.localization"/><br></br>
    ///     - <see cref="ReInput.glyphs"/>
    /// </summary>
    public abstract partial class ReInput : Il2CppSystem.Object {

        /// <summary>
        /// Subscribes to the event called when Rewired starts an update.
        /// </summary>
        public static unsafe void add_UpdateStartedEvent(Il2CppSystem.Action<UpdateLoopType> value) {
            // The native call writes a pointer to the thrown object into this slot only if it
            // fails. Zero afterward means success, so the slot has to start at zero.
            IntPtr exception = IntPtr.Zero;
            // The array has one pointer-sized slot per parameter of the native accessor, which
            // takes one delegate here. Stack memory is enough because the array is read only
            // during the invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            // Delegates are reference types, so the slot holds the native object pointer itself
            // rather than the address of a value.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance argument is IntPtr.Zero because the event accessor is static. The
            // returned value is ignored because the accessor returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)args, ref exception);
            // This check must come straight after the invoke. It turns a failure inside the native
            // subscribe into a managed throw, so a failed subscription does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unsubscribes from the event called when Rewired starts an update.
        /// </summary>
        public static unsafe void remove_UpdateStartedEvent(Il2CppSystem.Action<UpdateLoopType> value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The native remove receives only this pointer, so the handler it drops is matched
            // against what was subscribed by that native delegate, not by any managed wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes to the event called when Rewired has completed an update.
        /// </summary>
        public static unsafe void add_UpdateEndedEvent(Il2CppSystem.Action<UpdateLoopType> value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Handlers get the UpdateLoopType of the loop that just finished, so one handler can
            // tell the different update loops apart.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unsubscribes from the event called when Rewired has completed an update.
        /// </summary>
        public static unsafe void remove_UpdateEndedEvent(Il2CppSystem.Action<UpdateLoopType> value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes to the event called during Late Update.
        /// </summary>
        public static unsafe void add_LateUpdateEvent(Il2CppSystem.Action value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // LateUpdate handlers take no arguments, so the slot carries a plain
            // Il2CppSystem.Action.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unsubscribes from the event called during Late Update.
        /// </summary>
        public static unsafe void remove_LateUpdateEvent(Il2CppSystem.Action value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // This has the same one-slot layout as the add call, and the same delegate pointer is
            // what identifies the handler to drop.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes to the event called when the application full screen status has changed.
        /// </summary>
        public static unsafe void add_ApplicationIsFullScreenChangedEvent(Il2CppSystem.Action<bool> value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Handlers receive a bool. The delegate is still passed as an object pointer, because
            // the bool belongs to the callback and not to this accessor.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unsubscribes from the event called when the application full screen status has changed.
        /// </summary>
        public static unsafe void remove_ApplicationIsFullScreenChangedEvent(Il2CppSystem.Action<bool> value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            // A failure inside the native remove surfaces here as a managed exception, not as a
            // handler that stays subscribed without notice.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes to the event called when the application run in background option has changed.
        /// </summary>
        public static unsafe void add_ApplicationRunInBackgroundChangedEvent(Il2CppSystem.Action<bool> value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unsubscribes from the event called when the application run in background option has changed.
        /// </summary>
        public static unsafe void remove_ApplicationRunInBackgroundChangedEvent(Il2CppSystem.Action<bool> value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes to the event called when the time scale pause state has changed.
        /// </summary>
        public static unsafe void add_TimeScalePauseChangedEvent(Il2CppSystem.Action<bool> value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // This uses the same Action<bool> shape as the screen and background events, but it is
            // a separate native event, so handlers must be added and removed here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unsubscribes from the event called when the time scale pause state has changed.
        /// </summary>
        public static unsafe void remove_TimeScalePauseChangedEvent(Il2CppSystem.Action<bool> value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes to the event called when the application full screen mode has changed.
        /// </summary>
        public static unsafe void add_ApplicationFullScreenModeChangedEvent(Il2CppSystem.Action<UnityEngine.FullScreenMode> value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // UnityEngine.FullScreenMode is an enum carried inside the callback, and only the
            // delegate pointer crosses this call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unsubscribes from the event called when the application full screen mode has changed.
        /// </summary>
        public static unsafe void remove_ApplicationFullScreenModeChangedEvent(Il2CppSystem.Action<UnityEngine.FullScreenMode> value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes to the event called when a scene has loaded.
        /// </summary>
        public static unsafe void add_SceneLoadedEvent(Il2CppSystem.Action value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Scene-load handlers take no arguments, just like the LateUpdate event.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unsubscribes from the event called when a scene has loaded.
        /// </summary>
        public static unsafe void remove_SceneLoadedEvent(Il2CppSystem.Action value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes to the event called when the editor pause state has changed.
        /// </summary>
        public static unsafe void add_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Handlers receive a bool, and subscribing and unsubscribing go through separate
            // native accessors like the other events.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unsubscribes from the event called when the editor pause state has changed.
        /// </summary>
        public static unsafe void remove_EditorPauseChangedEvent(Il2CppSystem.Action<bool> value) {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Access to the <see cref="Player"/> objects.
        /// </summary>
        public static unsafe PlayerHelper players {
            get {
                IntPtr exception = IntPtr.Zero;
                // There are no parameters, so the argument array is null. The instance is
                // IntPtr.Zero because the getter is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0, IntPtr.Zero, null, ref exception);
                // The exception is checked before the result is inspected, because the result
                // carries no meaning when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null instead of a wrapper around an invalid pointer, so
                // callers have to handle a null helper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerHelper>(result);
            }
        }

        /// <summary>
        /// Access to the input <see cref="Controller"/>s.
        /// </summary>
        public static unsafe ControllerHelper controllers {
            get {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // This follows the same zero-to-null rule as the players getter. Any other pointer
                // is wrapped as a ControllerHelper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper>(result);
            }
        }

        /// <summary>
        /// Access to the input mapping categories, layouts and maps.
        /// </summary>
        public static unsafe MappingHelper mapping {
            get {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result gives null here, so callers of mapping must handle a missing
                // helper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MappingHelper>(result);
            }
        }

        /// <summary>
        /// Access to touch information.
        /// </summary>
        public static unsafe UnityTouch touch {
            get {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is wrapped as UnityTouch, which is the declared type of this
                // property, and zero gives null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityTouch>(result);
            }
        }

        /// <summary>
        /// Access to time-related methods and values.
        /// </summary>
        public static unsafe TimeHelper time {
            get {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // This uses the same pattern: check for the exception first, then map a zero
                // pointer to null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimeHelper>(result);
            }
        }

        /// <summary>
        /// Access to the UserDataStore, which handles saving and loading user data.
        /// </summary>
        public static unsafe IUserDataStore userDataStore {
            get {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The wrapper is requested through the IUserDataStore interface type, so callers
                // see only that interface. A zero pointer gives null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IUserDataStore>(result);
            }
        }

        /// <summary>
        /// Rewired Input Manager's configuration data.
        /// </summary>
        public static unsafe ConfigHelper configuration {
            get {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result gives null, and any other pointer is wrapped as a ConfigHelper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigHelper>(result);
            }
        }

        /// <summary>
        /// Localization and language-related methods.
        /// </summary>
        public static unsafe LocalizationHelper localization {
            get {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localization_Public_Static_get_LocalizationHelper_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result gives null, and any other pointer is wrapped as a
                // LocalizationHelper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizationHelper>(result);
            }
        }

        /// <summary>
        /// Glyph image-related methods.
        /// </summary>
        public static unsafe GlyphHelper glyphs {
            get {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_glyphs_Public_Static_get_GlyphHelper_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result gives null, and any other pointer is wrapped as a GlyphHelper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GlyphHelper>(result);
            }
        }

        /// <summary>
        /// The program version string.
        /// </summary>
        public static unsafe string programVersion {
            get {
                IntPtr exception = IntPtr.Zero;
                // This getter also takes no arguments, and the result is a pointer to a native
                // string object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is not a managed string, so it goes through
                // Il2CppStringToManaged before it is returned. Unlike the helper getters, this one
                // has no explicit zero check.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
