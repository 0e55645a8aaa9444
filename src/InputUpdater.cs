/*
 * Exposes a native IL2CPP class and three of its nested types to managed code through thin
 * wrappers that keep no state of their own. Each static constructor first resolves the native
 * class pointer and runs the native class initializer. It then caches the field-info and
 * method-info handles that the members below use. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and unbox or wrap the result.
 * Properties skip the native call: static fields go through the runtime's static get/set calls,
 * and instance fields are read at the object pointer plus the field offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for one native object. The instance state these members read and write lives in
/// native memory, so two wrappers around the same native pointer see the same values.
/// </summary>
public class InputUpdater : Il2CppSystem.Object
{
    #region Fields

    /// <summary>
    /// Field-info handles for the native static and instance fields. They stay zero until the
    /// static constructor fills them in. The properties pass them to the static get/set calls, or
    /// use them to look up an instance field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UpdateCount;
    private static readonly nint NativeFieldInfoPtr_ActiveCount;
    private static readonly nint NativeFieldInfoPtr_UpdaterPool;
    private static readonly nint NativeFieldInfoPtr_UpdaterArray;
    private static readonly nint NativeFieldInfoPtr_DefaultPriority;
    private static readonly nint NativeFieldInfoPtr_Priority;
    private static readonly nint NativeFieldInfoPtr_LoopDataSet;
    /// <summary>
    /// Method-info handles passed to il2cpp_runtime_invoke. Each is bound through a metadata token,
    /// so it names one exact native method and overload, not a method matched by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Acquire_Public_Static_InputUpdater_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AcquireWithFlags_Public_Static_InputUpdater_Int32_FlagPair_0;
    private static readonly nint NativeMethodInfoPtr_UpdateAll_Public_Static_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_UpdateAllAt_Public_Static_Void_UpdateLoopType_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Register_Private_Static_Void_InputUpdater_0;
    private static readonly nint NativeMethodInfoPtr_Unregister_Private_Static_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CountUpdaters_Private_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetEnabled_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetButtonState_Public_ButtonStateFlags_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_SetTimestamp_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_UpdateLoopType_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetButtonState_Public_Void_UpdateLoopType_ButtonStateFlags_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ApplyFlags_Private_Void_byref_FlagPair_0;
    private static readonly nint NativeMethodInfoPtr_SetPriority_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

    #endregion

    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first, because
    /// every lookup after it resolves against that pointer. The nested types' static constructors
    /// also read it from the same store.
    /// </summary>
    static InputUpdater()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. It
        // stores the result where the interop runtime and the nested-type lookups expect to find
        // it.
        Il2CppClassPointerStore<InputUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "HNbuaxOcxbtQeHyWnIaXFvuJUjIo");
        // Runs the native static initializer now. This way the static fields later read through
        // il2cpp_field_static_get_value hold their initialized values and not zero memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<InputUpdater>.NativeClassPtr;
        // Fields are found by their exact native name, so each string must match the native
        // metadata character for character.
        NativeFieldInfoPtr_UpdateCount = IL2CPP.GetIl2CppField(classPtr, "iatrkQaVNUAdTXwzGsRgLGYzZJql");
        NativeFieldInfoPtr_ActiveCount = IL2CPP.GetIl2CppField(classPtr, "NuSGOOcLYwHkpxuTWkqiXCVGDcjWA");
        NativeFieldInfoPtr_UpdaterPool = IL2CPP.GetIl2CppField(classPtr, "yYuXMNXWrXbJMQKVmBouTmTKSnsp");
        NativeFieldInfoPtr_UpdaterArray = IL2CPP.GetIl2CppField(classPtr, "wlQgUZKrmpKauWwRDxhXyZEGyhLL");
        NativeFieldInfoPtr_DefaultPriority = IL2CPP.GetIl2CppField(classPtr, "bTgdEjZtJmDTAxcSsmFNwSCZuEUS");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(classPtr, "PahZHMerolwXNhpTWFvrsGEAIpoo");
        NativeFieldInfoPtr_LoopDataSet = IL2CPP.GetIl2CppField(classPtr, "aXVSNJKRmkUZudRsUZNXbQfcLAoL");
        // Methods are found by metadata token and not by name, so overloads with the same name
        // cannot be confused.
        NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665332);
        NativeMethodInfoPtr_Acquire_Public_Static_InputUpdater_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665333);
        NativeMethodInfoPtr_AcquireWithFlags_Public_Static_InputUpdater_Int32_FlagPair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665334);
        NativeMethodInfoPtr_UpdateAll_Public_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665335);
        NativeMethodInfoPtr_UpdateAllAt_Public_Static_Void_UpdateLoopType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665336);
        NativeMethodInfoPtr_Register_Private_Static_Void_InputUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665337);
        NativeMethodInfoPtr_Unregister_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665338);
        NativeMethodInfoPtr_CountUpdaters_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665339);
        NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665340);
        NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665341);
        NativeMethodInfoPtr_SetEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665342);
        NativeMethodInfoPtr_GetButtonState_Public_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665343);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665344);
        NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665345);
        NativeMethodInfoPtr_SetTimestamp_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665346);
        NativeMethodInfoPtr_SetState_Public_Void_UpdateLoopType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665347);
        NativeMethodInfoPtr_SetButtonState_Public_Void_UpdateLoopType_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665348);
        NativeMethodInfoPtr_ApplyFlags_Private_Void_byref_FlagPair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665349);
        NativeMethodInfoPtr_SetPriority_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665350);
        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665351);
    }

    #region Methods

    /// <summary>
    /// Invokes the native static Reset with a zero instance pointer and a null argument array,
    /// since it takes no parameters. A native exception lands in the exception slot instead of
    /// unwinding through managed frames.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16146, XrefRangeEnd = 16155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Reset()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, 0, (void**)null, ref exception);
        // Turns a nonzero exception pointer into a thrown managed Il2CppException. If the slot is
        // still zero, nothing happens and the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one object argument to the native static Register. A null updater is not rejected
    /// here: it becomes a zero pointer, and any null handling is left to the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16209, RefRangeEnd = 16210, XrefRangeStart = 16191, XrefRangeEnd = 16209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(InputUpdater updater)
    {
        nint exception = default;
        // One pointer-sized slot per parameter. A reference-type argument is passed as the native
        // object pointer itself. The stack buffer only needs to live until il2cpp_runtime_invoke
        // returns.
        nint* args = stackalloc nint[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(updater);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Private_Static_Void_InputUpdater_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native static counter and returns its int.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16220, XrefRangeEnd = 16224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int CountUpdaters()
    {
        nint exception = default;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountUpdaters_Private_Static_Int32_0, 0, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
        // payload, and four bytes are read from it as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Invokes the native instance method on this wrapper's object with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16268, RefRangeEnd = 16270, XrefRangeStart = 16268, XrefRangeEnd = 16268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseResources()
    {
        // The result is thrown away. This call only checks that the wrapper still refers to a
        // native object, and throws before anything is invoked if it does not. The second call on
        // the next line supplies the instance pointer that is actually passed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a new native object in two steps. The chained constructor allocates zeroed native
    /// memory of this class and wraps it. The body then runs the native instance constructor on
    /// that memory. Without the body's call, the native fields would stay at their zero defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16254, RefRangeEnd = 16255, XrefRangeStart = 16234, XrefRangeEnd = 16254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor. Il2CppObjectPool
    /// uses this form when it turns pointers returned by native code into wrappers.
    /// </summary>
    public InputUpdater(nint pointer) : base(pointer)
    {
    }

    #endregion

    #region Properties

    /// <summary>
    /// Each read is a separate native getter call, not a cached value, so it reflects the native
    /// state at that moment. The boxed bool result is unboxed and read as a single byte.
    /// </summary>
    public unsafe bool IsEnabled
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16224, RefRangeEnd = 16226, XrefRangeStart = 16224, XrefRangeEnd = 16224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same native-call-per-read pattern as IsEnabled, backed by its own native getter.
    /// </summary>
    public unsafe bool IsActive
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Static int copied out of the native field into a stack local. There is no setter, so managed
    /// code can read this value here but not change it.
    /// </summary>
    public static unsafe int UpdateCount
    {
        get
        {
            int value;
            // il2cpp_field_static_get_value copies the field's bytes to the given address. The
            // local must therefore be exactly the native field's size, four bytes for an int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only, copied out the same way as UpdateCount.
    /// </summary>
    public static unsafe int ActiveCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Static reference field typed as a pool of updaters. The getter copies out the raw object
    /// pointer. A zero pointer means the field is unset and gives null; otherwise the pointer is
    /// wrapped through Il2CppObjectPool.
    /// </summary>
    public static unsafe Rewired.Utils.Classes.Utility.ObjectPool<InputUpdater> UpdaterPool
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdaterPool, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ObjectPool<InputUpdater>>(value);
        }
        // Stores the object's native pointer into the static field. Assigning null writes a zero
        // pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdaterPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static array of updaters, read and written with the same pointer-copy scheme as UpdaterPool.
    /// </summary>
    public static unsafe Il2CppReferenceArray<InputUpdater> UpdaterArray
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdaterArray, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputUpdater>>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdaterArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static int, read-only from managed code, copied out like UpdateCount.
    /// </summary>
    public static unsafe int DefaultPriority
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPriority, &value);
            return value;
        }
    }

    /// <summary>
    /// Instance int accessed in place, with no native call. The address is the native object
    /// pointer plus the field's byte offset, and the offset is looked up again on each access. For
    /// example, if the offset is 16, the four bytes starting 16 bytes past the object pointer are
    /// read or written.
    /// </summary>
    public unsafe int Priority
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
        // An int holds no object reference, so a plain memory write is enough here and no GC write
        // barrier is needed.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
    }

    /// <summary>
    /// Instance reference field. The getter reads the raw object pointer at the field offset and
    /// returns null when that pointer is zero.
    /// </summary>
    public unsafe Rewired.UpdateLoopDataSet<ButtonEntry> LoopDataSet
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopDataSet));
            return value == 0 ? null : Il2CppObjectPool.Get<Rewired.UpdateLoopDataSet<ButtonEntry>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a heap object goes through il2cpp_gc_wbarrier_set_field, so
            // the native garbage collector records the new reference. A plain pointer write like
            // the one used for Priority would bypass that. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopDataSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    #endregion

    /// <summary>
    /// Nested native type, wrapped the same way as the outer class. Field handles give in-place
    /// memory access, and method handles give native calls.
    /// </summary>
    public class ButtonEntry : Il2CppSystem.Object
    {
        #region Fields

        /// <summary>
        /// Handles for the nine instance fields exposed as properties below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PressedFlags;
        private static readonly nint NativeFieldInfoPtr_HeldFlags;
        private static readonly nint NativeFieldInfoPtr_ReleasedFlags;
        private static readonly nint NativeFieldInfoPtr_ChangedFlags;
        private static readonly nint NativeFieldInfoPtr_Timestamp;
        private static readonly nint NativeFieldInfoPtr_IsDirty;
        private static readonly nint NativeFieldInfoPtr_IsLocked;
        private static readonly nint NativeFieldInfoPtr_IsInitialized;
        private static readonly nint NativeFieldInfoPtr_Flags;
        private static readonly nint NativeMethodInfoPtr_IsPressed_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsReleased_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetFlag_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetState_Public_ButtonStateFlags_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ResetState_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetTimestamp_Public_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_ButtonStateFlags_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ApplyFlags_Public_Void_byref_FlagPair_0;
        private static readonly nint NativeMethodInfoPtr_Tick_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

        /// <summary>
        /// Resolves this type as a nested class of the outer class, so the outer class pointer must
        /// already be stored. After that it initializes the class and binds its handles in the same
        /// order as the outer static constructor.
        /// </summary>
        static ButtonEntry()
        {
            Il2CppClassPointerStore<ButtonEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, "MkhErpiejofEWbGCHbUnvTgejMNO");
            // Runs the nested class's native static initializer before any of its members are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEntry>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<ButtonEntry>.NativeClassPtr;
            NativeFieldInfoPtr_PressedFlags = IL2CPP.GetIl2CppField(classPtr, "DvWEHqCdpbCaXmsGOXbTOwctmaZDA");
            NativeFieldInfoPtr_HeldFlags = IL2CPP.GetIl2CppField(classPtr, "STpPJCNFlEtCTayUaecSANfUZulO");
            NativeFieldInfoPtr_ReleasedFlags = IL2CPP.GetIl2CppField(classPtr, "MiZRPcSUiTjacUkSYSiUajmynlRn");
            NativeFieldInfoPtr_ChangedFlags = IL2CPP.GetIl2CppField(classPtr, "CxjZkciAiYgboGRSsSprKFcbBjdfb");
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(classPtr, "wmwgZtbWmcMvVNyuNTeplWkLUVIW");
            NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(classPtr, "dWroQFOowSsEEmnaBamTLkuvNhOL");
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "ACjFBwMRoksHZZKfGzsBzQrzUFmP");
            NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(classPtr, "ZzoBnZihHqxocpTiRIbLjMWctmvmB");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "ycvPoCBYFxfJBCDIFRJAVWerkytK");
            NativeMethodInfoPtr_IsPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665352);
            NativeMethodInfoPtr_IsReleased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665353);
            NativeMethodInfoPtr_SetFlag_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665354);
            NativeMethodInfoPtr_GetState_Public_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665355);
            NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665356);
            NativeMethodInfoPtr_SetTimestamp_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665357);
            NativeMethodInfoPtr_SetValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665358);
            NativeMethodInfoPtr_SetState_Public_Void_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665359);
            NativeMethodInfoPtr_ApplyFlags_Public_Void_byref_FlagPair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665360);
            NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665361);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665362);
        }

        #region Properties

        /// <summary>
        /// Each read is a native getter call, and its boxed bool result is unboxed to one byte.
        /// </summary>
        public unsafe bool IsPressed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Counterpart getter to IsPressed, also one native call per read.
        /// </summary>
        public unsafe bool IsReleased
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReleased_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Enum field read and written in place at its offset. The pointer cast reads as many bytes
        /// as Rewired.ButtonStateFlags occupies in managed code, so that size has to match the
        /// native field for the access to land on the right bytes.
        /// </summary>
        public unsafe Rewired.ButtonStateFlags PressedFlags
        {
            get => *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressedFlags));
            set => *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressedFlags)) = value;
        }

        public unsafe Rewired.ButtonStateFlags HeldFlags
        {
            get => *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldFlags));
            set => *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldFlags)) = value;
        }

        public unsafe Rewired.ButtonStateFlags ReleasedFlags
        {
            get => *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleasedFlags));
            set => *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleasedFlags)) = value;
        }

        /// <summary>
        /// Same in-place offset access as PressedFlags. Writing here changes native memory directly
        /// and runs no native method.
        /// </summary>
        public unsafe Rewired.ButtonStateFlags ChangedFlags
        {
            get => *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangedFlags));
            set => *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangedFlags)) = value;
        }

        /// <summary>
        /// Unsigned 32-bit field accessed in place. Writing through this property stores the value
        /// only and does not go through the native SetTimestamp method.
        /// </summary>
        public unsafe uint Timestamp
        {
            get => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
            set => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
        }

        /// <summary>
        /// Each bool property here reads or writes one byte at its field offset and makes no native
        /// call.
        /// </summary>
        public unsafe bool IsDirty
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
        }

        public unsafe bool IsLocked
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
        }

        public unsafe bool IsInitialized
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = value;
        }

        /// <summary>
        /// Copies the whole FlagPair struct in or out of the object in one step. This works because
        /// FlagPair's explicit layout puts its two flags at the same byte offsets the cast assumes.
        /// </summary>
        public unsafe FlagPair Flags
        {
            get => *(FlagPair*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            set => *(FlagPair*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Runs the native ResetState on this entry. It takes no arguments and returns nothing. Any
        /// fields it changes are visible at once through the in-place properties above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ResetState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native Tick with no arguments. Its effects on this entry's fields show up immediately in
        /// the properties above, because they read native memory directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Tick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same allocate-then-construct order as the outer class constructor: native memory is
        /// allocated and wrapped first, then the native constructor runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ButtonEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonEntry>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public ButtonEntry(nint pointer) : base(pointer)
        {
        }

        #endregion
    }

    /// <summary>
    /// Value type copied byte for byte between managed and native memory. The explicit offsets fix
    /// IsFirst at byte 0 and IsSecond at byte 1, so the struct occupies two bytes and the casts
    /// like *(FlagPair*) read each flag from its own byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FlagPair
    {
        private static readonly nint NativeFieldInfoPtr_IsFirst;
        private static readonly nint NativeFieldInfoPtr_IsSecond;
        private static readonly nint NativeMethodInfoPtr_Default_Public_Static_get_FlagPair_0;

        [FieldOffset(0)]
        public bool IsFirst;

        [FieldOffset(1)]
        public bool IsSecond;

        /// <summary>
        /// Resolved as a nested type under the outer class pointer, like ButtonEntry.
        /// </summary>
        static FlagPair()
        {
            Il2CppClassPointerStore<FlagPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, "pttdcKdysjyPyxUuafbXqHflzQjs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagPair>.NativeClassPtr);
            NativeFieldInfoPtr_IsFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagPair>.NativeClassPtr, "JZaDwiGMOgMmfyzlDsuHQwaVhSCI");
            NativeFieldInfoPtr_IsSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagPair>.NativeClassPtr, "MXutOYUfAlTLKeHVGezQgetHlYybA");
            NativeMethodInfoPtr_Default_Public_Static_get_FlagPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagPair>.NativeClassPtr, 100665363);
        }

        /// <summary>
        /// Calls the native static getter, which returns the struct boxed. Unboxing gives a pointer
        /// to its two bytes, which are copied into a new managed FlagPair. For example, native
        /// bytes 1 and 0 give IsFirst true and IsSecond false.
        /// </summary>
        public static unsafe FlagPair Default
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint exception = default;
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Default_Public_Static_get_FlagPair_0, 0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(FlagPair*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }

    /// <summary>
    /// Wraps a nested native class. Its static fields hold a shared instance and a Func that yields
    /// ButtonEntry objects, and its three instance methods forward to native calls.
    /// </summary>
    [Serializable]
    public sealed class ClosureCache : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr_EntryFactory;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetUpdater_Internal_InputUpdater_0;
        private static readonly nint NativeMethodInfoPtr_SetUpdater_Internal_Void_InputUpdater_0;
        private static readonly nint NativeMethodInfoPtr_GetEntry_Internal_ButtonEntry_0;

        static ClosureCache()
        {
            // Nested lookup under the outer class pointer, which therefore must be set before this
            // runs.
            Il2CppClassPointerStore<ClosureCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputUpdater>.NativeClassPtr, "HFpUmRoiZjvaCOTxJutPRZPxEnrp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosureCache>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<ClosureCache>.NativeClassPtr;
            // Field names are looked up verbatim, angle brackets included, so they must match the
            // native metadata exactly.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr_EntryFactory = IL2CPP.GetIl2CppField(classPtr, "<>9__22_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665365);
            NativeMethodInfoPtr_GetUpdater_Internal_InputUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665366);
            NativeMethodInfoPtr_SetUpdater_Internal_Void_InputUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665367);
            NativeMethodInfoPtr_GetEntry_Internal_ButtonEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665368);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ClosureCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosureCache>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ClosureCache(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static reference to a ClosureCache. It reads as null until the native side stores an
        /// object there. Assigning null through the setter writes a zero pointer.
        /// </summary>
        public static unsafe ClosureCache Instance
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<ClosureCache>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate field, null while it is unset. The getter wraps the stored native
        /// delegate pointer through Il2CppObjectPool.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ButtonEntry> EntryFactory
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntryFactory, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ButtonEntry>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntryFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Native instance call returning an updater. A zero result pointer comes back as null;
        /// otherwise the pool supplies a wrapper for that pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16134, XrefRangeEnd = 16137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputUpdater GetUpdater()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUpdater_Internal_InputUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == 0 ? null : Il2CppObjectPool.Get<InputUpdater>(ret);
        }

        /// <summary>
        /// Passes one updater pointer as the single argument. A null updater is sent as zero, not
        /// rejected.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16137, XrefRangeEnd = 16139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpdater(InputUpdater updater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(updater);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpdater_Internal_Void_InputUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native instance call returning an entry, mapped to null when the native result pointer
        /// is zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16139, XrefRangeEnd = 16146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonEntry GetEntry()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntry_Internal_ButtonEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == 0 ? null : Il2CppObjectPool.Get<ButtonEntry>(ret);
        }
    }
}
