/*
 * Gives managed access to two nested helper classes of ReInput whose code runs inside the IL2CPP
 * runtime, so each member forwards to a native method or static field through raw pointers. The
 * instance methods follow one path: resolve this wrapper's native pointer, pack the arguments into
 * a stack array of native pointers, and call il2cpp_runtime_invoke. Any native exception is then
 * rethrown as a managed one, and a returned object pointer is wrapped through Il2CppObjectPool,
 * with a zero pointer becoming null. Integer results come back boxed and are unboxed and read in
 * place. For PlayerHelper, the native class, field and method pointers are shared static state
 * that its static constructor fills before any member can use them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System.Runtime.CompilerServices;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class MappingHelper : Rewired.Utils.Classes.CodeHelper
    {
        /// <summary>
        /// Reads and writes the native static field behind NativeFieldInfoPtr_Instance2 directly,
        /// without invoking a method, so no native exception check takes part.
        /// </summary>
        public static unsafe MappingHelper Instance2
        {
            get
            {
                // Receives the field's object pointer from the native call that follows.
                IntPtr il2CppObjectBase = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance2, &il2CppObjectBase);
                // A zero pointer means the native field holds null, which is returned as null
                // rather than wrapped.
                if (il2CppObjectBase != IntPtr.Zero)
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed MappingHelper
                    // wrapper, so callers never handle the raw pointer.
                    return Il2CppObjectPool.Get<MappingHelper>(il2CppObjectBase);
                }
                return null;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native field instead of throwing.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asks the native helper for a joystick map matching the controller identifier, category
        /// name and layout name; returns null when the native method returns no object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44157, XrefRangeEnd = 44170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe JoystickMap GetJoystickMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
        {
            // Resolves this wrapper's native pointer once before any argument is marshalled; the
            // value is discarded and resolved again when the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws; it stays zero when the
            // call succeeds.
            IntPtr exc = default(IntPtr);
            // One pointer-sized slot per parameter in declaration order, slot i at byte offset i *
            // sizeof(IntPtr), so in a 64-bit process the three arguments land at offsets 0, 8 and
            // 16. The identifier is passed as a pointer to its unboxed value data, which is how
            // il2cpp_runtime_invoke takes value-type arguments, and the strings are first
            // converted to native strings.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
            *(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            *(IntPtr*)((byte*)intPtr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layoutName);
            // Invokes the native method on this object with the packed arguments; the result is a
            // native object pointer or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Has to run before the result is used: if the native method threw, this throws the
            // managed form of that exception and the result pointer is never read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero means the native method returned null, which is passed on as null instead of
            // being wrapped.
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<JoystickMap>(intPtr2);
            }
            return null;
        }

        /// <summary>
        /// Same marshalling path as GetJoystickMapInstance, but only the two name strings are
        /// passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44177, XrefRangeEnd = 44190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyboardMap GetKeyboardMapInstance(string mapCategoryName, string layoutName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots: the category name at offset 0, the layout name at offset sizeof(IntPtr).
            IntPtr* intPtr = stackalloc IntPtr[2];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            *(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layoutName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows a native exception before the result pointer is checked or wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<KeyboardMap>(intPtr2);
            }
            return null;
        }

        /// <summary>
        /// Mirrors GetKeyboardMapInstance slot for slot; only the native method it calls and the
        /// wrapper type it returns differ.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44197, XrefRangeEnd = 44210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MouseMap GetMouseMapInstance(string mapCategoryName, string layoutName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            *(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layoutName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Same ordering rule as the other lookups: exception check first, then the null check
            // on the result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<MouseMap>(intPtr2);
            }
            return null;
        }

        /// <summary>
        /// Overload that takes the controller object itself; the overload below takes its
        /// identifier value, and each resolves to its own native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44218, XrefRangeEnd = 44231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe CustomControllerMap GetCustomControllerMapInstance(CustomController customController, string mapCategoryName, string layoutName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The controller is passed as its object pointer, not unboxed, and
            // Il2CppObjectBaseToPtr turns a null controller into a zero pointer, leaving that case
            // to the native method.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(customController);
            *(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            *(IntPtr*)((byte*)intPtr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layoutName);
            // Uses the native method handle for the CustomController overload, which is distinct
            // from the identifier overload's handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<CustomControllerMap>(intPtr2);
            }
            return null;
        }

        /// <summary>
        /// Overload keyed by identifier; its first argument is marshalled the same way as in
        /// GetJoystickMapInstance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44242, XrefRangeEnd = 44255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe CustomControllerMap GetCustomControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Il2CppObjectBaseToPtrNotNull makes a null identifier throw here before the native
            // call, unlike the null controller the other overload accepts.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
            *(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
            *(IntPtr*)((byte*)intPtr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layoutName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<CustomControllerMap>(intPtr2);
            }
            return null;
        }

        /// <summary>
        /// Fetches a named rule set of ControllerMapLayoutManager from the native helper; a
        /// single-slot array carries the name.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44506, XrefRangeEnd = 44513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ControllerMapLayoutManager.RuleSet GetControllerMapLayoutManagerRuleSetInstance(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The name string is the only argument, so the array holds exactly one native string
            // pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<ControllerMapLayoutManager.RuleSet>(intPtr2);
            }
            return null;
        }

        /// <summary>
        /// Same as the layout manager lookup but calls its own native method and wraps the result
        /// as a ControllerMapEnabler rule set.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44523, XrefRangeEnd = 44530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ControllerMapEnabler.RuleSet GetControllerMapEnablerRuleSetInstance(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<ControllerMapEnabler.RuleSet>(intPtr2);
            }
            return null;
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public MappingHelper(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed partial class PlayerHelper : Rewired.Utils.Classes.CodeHelper
    {
        /// <summary>
        /// Handle of a native static field, looked up by its native name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Each NativeMethodInfoPtr_ field holds a native method handle resolved once by metadata
        /// token in the static constructor and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSingleton_Internal_Static_get_PlayerHelper_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0;

        /// <summary>
        /// Invokes a native static getter on every read rather than keeping a managed reference.
        /// </summary>
        public static unsafe PlayerHelper Singleton
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44530, XrefRangeEnd = 44534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                // A zero instance pointer and a null argument array are passed because the native
                // getter is static and takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSingleton_Internal_Static_get_PlayerHelper_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result is returned as null; otherwise the pointer is wrapped through the
                // pool.
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<PlayerHelper>(intPtr2);
                }
                return null;
            }
        }

        /// <summary>
        /// Creates a fresh native object: the chained call allocates it with il2cpp_object_new from
        /// the class pointer, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe PlayerHelper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Allocation alone leaves the native fields zeroed, so this call runs the constructor
            // body, and it has to come after the chained allocation because it needs this
            // wrapper's pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native constructor failure surfaces here as a managed exception thrown out of the
            // wrapper's constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the count from the native getter each time; nothing is cached on the managed side.
        /// </summary>
        public unsafe int playerCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44534, XrefRangeEnd = 44541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the int boxed as an object; unboxing gives a pointer to its
                // four bytes, which are read directly, so a box holding 4 yields 4.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same path as playerCount but through a separate native getter; the boxed result is
        /// unboxed the same way.
        /// </summary>
        public unsafe int allPlayerCount
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 44548, RefRangeEnd = 44556, XrefRangeStart = 44541, XrefRangeEnd = 44548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the native list wrapped as an Il2CppSystem IList of Player, or null when the
        /// native getter returns null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players
        {
            [CachedScanResults(RefRangeStart = 44565, RefRangeEnd = 44567, XrefRangeStart = 44556, XrefRangeEnd = 44565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Rethrows a native exception before the pointer is checked or wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr2);
                }
                return null;
            }
        }

        /// <summary>
        /// Same path as Players but through its own native getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Player> AllPlayers
        {
            [CallerCount(22)]
            [CachedScanResults(RefRangeStart = 44576, RefRangeEnd = 44598, XrefRangeStart = 44567, XrefRangeEnd = 44576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (intPtr2 != IntPtr.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr2);
                }
                return null;
            }
        }

        /// <summary>
        /// Runs once before first use of PlayerHelper and fills the shared pointers every other
        /// member reads. Its order matters because each lookup needs the class pointer set on its
        /// first line.
        /// </summary>
        static PlayerHelper()
        {
            // PlayerHelper is nested in ReInput, so its native class is found by name inside
            // ReInput's native class pointer.
            Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlayerHelper");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr);
            // The native field is located by its runtime name, used exactly as written.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, "qzrGEZVaeCzNTvblPtSFmMqGsRAW");
            // Methods are located by metadata token rather than name, so each token must match the
            // native method behind the field it fills; a mismatched token would make that member
            // call a different native method.
            NativeMethodInfoPtr_GetSingleton_Internal_Static_get_PlayerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669326);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669327);
            NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669328);
            NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669329);
            NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669330);
            NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669331);
            NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669332);
            NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669333);
            NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669334);
            NativeMethodInfoPtr_GetPlayer_Public_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669335);
            NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669336);
            NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669337);
            NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669338);
            NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669339);
            // Last lookup; once it returns, every pointer field declared above has been assigned.
            NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHelper>.NativeClassPtr, 100669340);
        }
    }
}
