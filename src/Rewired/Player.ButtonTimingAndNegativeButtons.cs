/*
 * Exposes a group of Player input queries to managed code by forwarding each call into the native
 * IL2CPP runtime. Every method follows the same path. It first confirms this wrapper still has a
 * native object. It then packs its arguments, either one IL2CPP string for the action name or
 * none, into an array of pointers. Next it invokes the native method through a stored method-info
 * handle with il2cpp_runtime_invoke, turns any native exception into a managed throw, and unboxes
 * the returned object as a bool or a double. The wrappers keep no managed state of their own, so
 * they impose no call order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native method whose handle is in
        /// NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0, and the native side
        /// computes the whole answer for the named action. The attributes above the signature are
        /// metadata, and the body never reads them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38109, XrefRangeEnd = 38122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonShortPress(string actionName)
        {
            // This resolves the native pointer before the string is marshalled, so a wrapper
            // without a native object fails here and no IL2CPP string is created. The pointer is
            // discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the address of a native exception object if the invoked method throws, and
            // stays zero when the call succeeds.
            nint returnedException = default;
            // il2cpp_runtime_invoke takes an array of argument pointers with one slot per
            // parameter, and this method has exactly one. A string is a reference type, so its
            // object pointer goes into the slot directly rather than a pointer to it. The array
            // lives on the stack and is released when the method returns.
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The method-info handle chooses which native method runs, and this wrapper's pointer
            // becomes its instance. Because the return type is a value type, the runtime hands
            // back a boxed object rather than the raw bool.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            // This must run before the unbox below, because after a native throw the returned
            // pointer is not a valid boxed result. If the order were reversed, the real error
            // would be replaced by a read through that pointer.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // Unboxing gives a pointer to the raw value inside the boxed object, and the one bool
            // stored there is copied out as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes the same path as GetButtonShortPress. Only the method-info handle differs, so the
        /// action name and the bool result are marshalled the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38136, XrefRangeEnd = 38149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonShortPressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            // Holds the single argument pointer. Native code reads this slot only during the
            // invoke call, so stack storage is long enough.
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Each wrapper must pass its own handle. Passing a neighbour's handle would run a
            // different native method on the same argument without any error.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same path again, with the handle for GetButtonShortPressUp, and it returns the native
        /// bool for the named action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38162, XrefRangeEnd = 38175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonShortPressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            // A native exception is rethrown here as a managed exception, so the caller never sees
            // a default false for a call that failed.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards the action name to the native GetButtonLongPress through its own handle.
        /// Argument handling and result unboxing match the other single-string methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38188, XrefRangeEnd = 38201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonLongPress(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            // The check comes before the return, so a throw inside the native method reaches the
            // caller as an exception and not as a value.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-argument path, using the handle for GetButtonLongPressDown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38215, XrefRangeEnd = 38228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonLongPressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-argument path, using the handle for GetButtonLongPressUp.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38241, XrefRangeEnd = 38254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonLongPressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The read type must match the native return type. Here it is bool, so one value of
            // that size is taken from the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-argument path, using the handle for GetButtonRepeating. Whatever timing the
        /// result depends on is computed entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38267, XrefRangeEnd = 38280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetButtonRepeating(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes no parameters, so no argument array is built and nothing is marshalled. The only
        /// input is this wrapper's native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38298, RefRangeEnd = 38299, XrefRangeStart = 38294, XrefRangeEnd = 38298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetAnyButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            // A null argument array is what il2cpp_runtime_invoke receives for a method with no
            // parameters. No stack slot is allocated because there is nothing to pass.
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
            // As in the string-taking methods, a native throw surfaces here before the result
            // pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same parameterless path as GetAnyButton, with the handle for GetAnyButtonDown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38299, XrefRangeEnd = 38303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetAnyButtonDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same parameterless path, with the handle for GetAnyButtonUp.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38303, XrefRangeEnd = 38307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetAnyButtonUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same parameterless path, with the handle for GetAnyButtonPrev.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38307, XrefRangeEnd = 38311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetAnyButtonPrev()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes the same single-string path, but the native method returns a double. Only the
        /// final unbox read differs from the bool methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38311, XrefRangeEnd = 38324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe double GetButtonTimePressed(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The boxed result holds a double, so the full eight-byte value is read from the
            // unboxed pointer. A bool read here would take only the first byte of it.
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same double-returning path as GetButtonTimePressed, with the handle for
        /// GetButtonTimeUnpressed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38338, XrefRangeEnd = 38351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe double GetButtonTimeUnpressed(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The unit and range of the returned number are set by the native method. This wrapper
            // only copies the eight-byte value out unchanged.
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards the action name to the native GetNegativeButton. The bool comes back boxed and
        /// is unboxed the same way as in the positive-button queries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38365, XrefRangeEnd = 38369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetNegativeButton(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-string path, with the handle for GetNegativeButtonDown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38379, XrefRangeEnd = 38392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetNegativeButtonDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-string path, with the handle for GetNegativeButtonUp.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38418, XrefRangeEnd = 38422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetNegativeButtonUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The value is read only after the exception check above has passed, so it always
            // comes from a completed native call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-string path, with the handle for GetNegativeButtonPrev.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38426, XrefRangeEnd = 38430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetNegativeButtonPrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-string path, with the handle for GetNegativeButtonSinglePressHold.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38438, XrefRangeEnd = 38442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetNegativeButtonSinglePressHold(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-string path, with the handle for GetNegativeButtonSinglePressDown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38446, XrefRangeEnd = 38450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetNegativeButtonSinglePressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-string path, with the handle for GetNegativeButtonSinglePressUp.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38454, XrefRangeEnd = 38458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetNegativeButtonSinglePressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-string path, with the handle for GetNegativeButtonDoublePressHold. Any
        /// tracking of earlier presses lives on the native side, and none is kept in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38484, XrefRangeEnd = 38497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetNegativeButtonDoublePressHold(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-string path, with the handle for GetNegativeButtonDoublePressDown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38537, XrefRangeEnd = 38550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetNegativeButtonDoublePressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same single-string path, with the handle for GetNegativeButtonDoublePressUp. It returns
        /// the unboxed native bool once the exception check has passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38589, XrefRangeEnd = 38602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GetNegativeButtonDoublePressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException = default;
            nint* array = stackalloc nint[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
