/*
 * Wraps three types that live in the IL2CPP runtime (a keyboard settings object, its nested map
 * entry and the entry's nested key combo) so managed code can read their fields and call their
 * methods. Each property finds its field by adding an offset, looked up at runtime from a cached
 * field handle, to the native object's address. Each method passes its arguments as a pointer
 * array to il2cpp_runtime_invoke along with a cached method handle. The static constructors fill
 * those handles before any member runs, and each nested type resolves its class inside the pointer
 * already stored for its outer type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;

/// <summary>
/// The only constructor here takes an existing pointer, so instances of this type are obtained by
/// wrapping a native object that already exists rather than by allocating one from managed code.
/// </summary>
public class KeyboardInputSettings : Il2CppSystem.Object
{
    /// <summary>
    /// A reference field holding an array of map entries; the getter yields null when the native
    /// slot is empty, and the setter stores the new array's pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<KeyboardInputSettings.KeyboardMapEntry> KeyboardMaps
    {
        get
        {
            // The slot address is the object's base address plus the field offset; with an offset
            // of 0x18, the pointer-sized value at base + 24 is read. The offset is looked up on
            // every access, not cached per instance.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.NativeFieldInfoPtr_KeyboardMaps));
            // A zero pointer becomes null instead of a wrapper around address zero. Any other
            // pointer is handed to the object pool, which returns a managed wrapper for that
            // native array.
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<KeyboardInputSettings.KeyboardMapEntry>>(value) : null;
        }
        set
        {
            // The NotNull variant is used for this object, because it must exist to have a field
            // at all.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector is told that this object now references the new value. The plain
            // conversion is used for the value so that null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.NativeFieldInfoPtr_KeyboardMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field of enum type, read and written in place; no write barrier is needed
    /// because no object reference is stored.
    /// </summary>
    public unsafe UpdateLoopType UpdateLoop
    {
        get
        {
            // Reinterprets the bytes at base + offset as the enum, so the managed enum must have
            // the same size as the native field.
            return *(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.NativeFieldInfoPtr_UpdateLoop));
        }
        set
        {
            *(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.NativeFieldInfoPtr_UpdateLoop)) = value;
        }
    }

    /// <summary>
    /// A reference field holding a keyboard object, with the same null-on-zero read and
    /// barrier-protected write as the array property above.
    /// </summary>
    public unsafe Keyboard BoundKeyboard
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.NativeFieldInfoPtr_BoundKeyboard));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Keyboard>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.NativeFieldInfoPtr_BoundKeyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field holding one map entry, stored separately from the array in KeyboardMaps.
    /// </summary>
    public unsafe KeyboardInputSettings.KeyboardMapEntry ActiveMap
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.NativeFieldInfoPtr_ActiveMap));
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<KeyboardInputSettings.KeyboardMapEntry>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.NativeFieldInfoPtr_ActiveMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native method with one object argument and returns nothing. Any exception thrown
    /// on the native side is raised here as a managed exception after the call returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 15652, RefRangeEnd = 15653, XrefRangeStart = 15651, XrefRangeEnd = 15652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadKeyboardMap(KeyboardMap keyboardMap)
    {
        // Throws if this wrapper has no native object; the result is discarded because the pointer
        // is fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out-slot for the native exception object; it stays zero when the call completes
        // normally.
        IntPtr zero = IntPtr.Zero;
        // A one-slot argument array on the stack; the native calling convention receives reference
        // arguments as object pointers, so the slot holds the map's pointer, not the managed
        // wrapper.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(keyboardMap);
        // The returned pointer is ignored because the native method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardInputSettings.NativeMethodInfoPtr_LoadKeyboardMap_Public_Void_KeyboardMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        // If the out-slot became nonzero, this turns the native exception into a managed one;
        // skipping it would let native failures pass unseen.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the native method with no arguments, so a null argument array is passed instead of
    /// an empty one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15663, XrefRangeEnd = 15665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardInputSettings.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public KeyboardInputSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because class_init and every
    /// field and method lookup below take it as input.
    /// </summary>
    static KeyboardInputSettings()
    {
        // Looks the class up by assembly file, an empty namespace and its runtime name; the result
        // is shared through the generic store so the nested types can find it.
        Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "dRJQOVewrZkXqMgtagZpsOXYcyKg");
        // Runs the native type's static initializer before any of its members are touched from
        // managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr);
        // Field handles are resolved by their runtime names; the properties turn these handles
        // into byte offsets on each access.
        KeyboardInputSettings.NativeFieldInfoPtr_KeyboardMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr, "GUvWHVGwdOIThIWZIdydLicqbKeI");
        KeyboardInputSettings.NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr, "giuqIjTIMvZyxSajDfJmSbVEybwx");
        KeyboardInputSettings.NativeFieldInfoPtr_BoundKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr, "JSmIzntBrZrezhhgVDglmFPTLVLA");
        KeyboardInputSettings.NativeFieldInfoPtr_ActiveMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr, "YGxPpGnlLfBSzyWVhADIBANKkwTm");
        // Method handles are resolved by metadata token within this class, not by name.
        KeyboardInputSettings.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr, 100665244);
        KeyboardInputSettings.NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr, 100665245);
        KeyboardInputSettings.NativeMethodInfoPtr_LoadKeyboardMap_Public_Void_KeyboardMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr, 100665246);
        KeyboardInputSettings.NativeMethodInfoPtr_IsKeyBound_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_ModifierMode_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr, 100665247);
        KeyboardInputSettings.NativeMethodInfoPtr_AssignKey_Public_Void_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr, 100665248);
        KeyboardInputSettings.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr, 100665249);
    }

    /// <summary>
    /// Field handle for the array of map entries, read by the KeyboardMaps getter and setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KeyboardMaps;

    private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

    private static readonly IntPtr NativeFieldInfoPtr_BoundKeyboard;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveMap;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Keyboard_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadKeyboardMap_Public_Void_KeyboardMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsKeyBound_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_ModifierMode_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignKey_Public_Void_KeyboardKeyCode_ModifierKeyFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    /// <summary>
    /// A native object nested inside the settings type, holding modifier flags, two key-combo
    /// containers and a source keyboard, with methods to reset, add element maps and commit.
    /// </summary>
    public class KeyboardMapEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// An enum field of modifier flags, read and written in place without a barrier.
        /// </summary>
        public unsafe ModifierKeyFlags ModifierFlags
        {
            get
            {
                return *(ModifierKeyFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.KeyboardMapEntry.NativeFieldInfoPtr_ModifierFlags));
            }
            set
            {
                *(ModifierKeyFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.KeyboardMapEntry.NativeFieldInfoPtr_ModifierFlags)) = value;
            }
        }

        /// <summary>
        /// A container of key combos. It may be null, so callers must check the getter's result
        /// before use.
        /// </summary>
        public unsafe ExpandableArray_DataContainer<KeyboardInputSettings.KeyboardMapEntry.KeyCombo> Assignments
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.KeyboardMapEntry.NativeFieldInfoPtr_Assignments));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<ExpandableArray_DataContainer<KeyboardInputSettings.KeyboardMapEntry.KeyCombo>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.KeyboardMapEntry.NativeFieldInfoPtr_Assignments)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same container type as Assignments but lives in a separate native field;
        /// assigning one does not change the other.
        /// </summary>
        public unsafe ExpandableArray_DataContainer<KeyboardInputSettings.KeyboardMapEntry.KeyCombo> Overlaps
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.KeyboardMapEntry.NativeFieldInfoPtr_Overlaps));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<ExpandableArray_DataContainer<KeyboardInputSettings.KeyboardMapEntry.KeyCombo>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.KeyboardMapEntry.NativeFieldInfoPtr_Overlaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Keyboard reference stored on the entry, separate from the settings object's
        /// BoundKeyboard field.
        /// </summary>
        public unsafe Keyboard SourceKeyboard
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.KeyboardMapEntry.NativeFieldInfoPtr_SourceKeyboard));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Keyboard>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.KeyboardMapEntry.NativeFieldInfoPtr_SourceKeyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it with the keyboard argument. If that constructor throws, the
        /// exception surfaces here and the allocated object is left already wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15581, XrefRangeEnd = 15589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyboardMapEntry(Keyboard keyboard)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr))
        {
            // Only the exception out-slot is prepared here; the object pointer was set by the
            // chained constructor.
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
            // This call runs the native constructor on the new object; il2cpp_object_new only
            // reserved its memory.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardInputSettings.KeyboardMapEntry.NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// A native call with no arguments and no result; any native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15589, XrefRangeEnd = 15593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardInputSettings.KeyboardMapEntry.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes one element map to the native method as an object pointer in a one-slot stack
        /// array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 15599, RefRangeEnd = 15600, XrefRangeStart = 15593, XrefRangeEnd = 15599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddElementMap(ActionElementMap elementMap)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardInputSettings.KeyboardMapEntry.NativeMethodInfoPtr_AddElementMap_Public_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// A native call with no arguments and no result. It is invoked the same way as Reset: a
        /// null argument array followed by the exception check.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 15619, RefRangeEnd = 15621, XrefRangeStart = 15616, XrefRangeEnd = 15619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Commit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardInputSettings.KeyboardMapEntry.NativeMethodInfoPtr_Commit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native entry without running its native constructor.
        /// </summary>
        public KeyboardMapEntry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The nested class is resolved inside the outer class pointer, so the settings type's
        /// NativeClassPtr must already be set when this runs.
        /// </summary>
        static KeyboardMapEntry()
        {
            Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr, "VTFNYYzDHFYKhUwSHxRvHCiCIDYf");
            // Runs the nested type's native static initializer before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr);
            KeyboardInputSettings.KeyboardMapEntry.NativeFieldInfoPtr_ModifierFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr, "oIMjddRhUPbbnIicyTJyhclbzkDpA");
            KeyboardInputSettings.KeyboardMapEntry.NativeFieldInfoPtr_Assignments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr, "xOBMQsWeeNcyWOJXAtwkMRdyewSQ");
            KeyboardInputSettings.KeyboardMapEntry.NativeFieldInfoPtr_Overlaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr, "AsPoZyNcBluAdClSrRVwSGPRfSDH");
            KeyboardInputSettings.KeyboardMapEntry.NativeFieldInfoPtr_SourceKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr, "xqcvDbSeWjVtolgppENYwbcSIfZv");
            // Each method handle is fetched by its metadata token from the nested class.
            KeyboardInputSettings.KeyboardMapEntry.NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr, 100665250);
            KeyboardInputSettings.KeyboardMapEntry.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr, 100665251);
            KeyboardInputSettings.KeyboardMapEntry.NativeMethodInfoPtr_AddElementMap_Public_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr, 100665252);
            KeyboardInputSettings.KeyboardMapEntry.NativeMethodInfoPtr_IsKeyBound_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_ModifierMode_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr, 100665253);
            KeyboardInputSettings.KeyboardMapEntry.NativeMethodInfoPtr_IsKeyInSet_Private_Boolean_ExpandableArray_DataContainer_1_KeyCombo_KeyboardKeyCode_ModifierKeyFlags_Int32_ElementSetSource_ModifierMode_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr, 100665254);
            KeyboardInputSettings.KeyboardMapEntry.NativeMethodInfoPtr_AssignKey_Public_Void_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr, 100665255);
            KeyboardInputSettings.KeyboardMapEntry.NativeMethodInfoPtr_Commit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr, 100665256);
        }

        /// <summary>
        /// Field handle for the modifier flags, turned into an offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ModifierFlags;

        private static readonly IntPtr NativeFieldInfoPtr_Assignments;

        private static readonly IntPtr NativeFieldInfoPtr_Overlaps;

        private static readonly IntPtr NativeFieldInfoPtr_SourceKeyboard;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddElementMap_Public_Void_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsKeyBound_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_ModifierMode_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsKeyInSet_Private_Boolean_ExpandableArray_DataContainer_1_KeyCombo_KeyboardKeyCode_ModifierKeyFlags_Int32_ElementSetSource_ModifierMode_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignKey_Public_Void_KeyboardKeyCode_ModifierKeyFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_Commit_Public_Void_0;

        /// <summary>
        /// Native key combo: a key code plus modifier flags, with native copy, match, reset and
        /// compare operations.
        /// </summary>
        public class KeyCombo : Il2CppSystem.Object
        {
            /// <summary>
            /// Enum field read and written in place at base + offset.
            /// </summary>
            public unsafe KeyboardKeyCode KeyCode
            {
                get
                {
                    return *(KeyboardKeyCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeFieldInfoPtr_KeyCode));
                }
                set
                {
                    *(KeyboardKeyCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeFieldInfoPtr_KeyCode)) = value;
                }
            }

            /// <summary>
            /// Modifier flags of this combo, stored apart from the entry's own ModifierFlags field.
            /// </summary>
            public unsafe ModifierKeyFlags Modifiers
            {
                get
                {
                    return *(ModifierKeyFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeFieldInfoPtr_Modifiers));
                }
                set
                {
                    *(ModifierKeyFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeFieldInfoPtr_Modifiers)) = value;
                }
            }

            /// <summary>
            /// Passes the source combo's object pointer to the native method; the native side
            /// decides what is copied into this combo.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void CopyFrom(KeyboardInputSettings.KeyboardMapEntry.KeyCombo source)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeMethodInfoPtr_CopyFrom_Public_Virtual_Final_New_Void_KeyCombo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Returns the native method's boolean result for the given combo.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe bool MatchesKey(KeyboardInputSettings.KeyboardMapEntry.KeyCombo other)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeMethodInfoPtr_MatchesKey_Public_Virtual_Final_New_Boolean_KeyCombo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The runtime hands back the result as a boxed object, so it is unboxed and its
                // first byte tested: 0 gives false and 1 gives true.
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }

            /// <summary>
            /// A native call with no arguments; it changes this combo on the native side and
            /// returns nothing.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void ResetState()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeMethodInfoPtr_ResetState_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Returns the native comparison result as a plain int, read from the boxed value the
            /// runtime returns.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe int CompareTo(KeyboardInputSettings.KeyboardMapEntry.KeyCombo other)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyCombo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The unboxed address points at four bytes holding the result; a native result of
                // -1 comes back as -1.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Allocates a new native combo and then runs its parameterless native constructor;
            /// both steps are needed, since allocation alone does not run it.
            /// </summary>
            [CallerCount(0)]
            public unsafe KeyCombo()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry.KeyCombo>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Wraps an existing native combo; the pool uses this to build wrappers for pointers
            /// read from fields.
            /// </summary>
            public KeyCombo(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// This depends on the entry type's class pointer, just as the entry depends on the
            /// settings type.
            /// </summary>
            static KeyCombo()
            {
                // Resolved as a type nested in the map entry class.
                Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry.KeyCombo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry>.NativeClassPtr, "QbfXPCkRwAfNufBxJLelaSxfUTvdb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry.KeyCombo>.NativeClassPtr);
                // Field handles for the key code and modifiers, looked up by runtime name.
                KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeFieldInfoPtr_KeyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry.KeyCombo>.NativeClassPtr, "ElizEQXINFIGzhtedhcpqmXZCRknA");
                KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry.KeyCombo>.NativeClassPtr, "PhKAzGBeKTSTnvDZqDONvheBBtqE");
                // Method handles for the combo's operations, each fetched by its metadata token.
                KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeMethodInfoPtr_Set_Public_Void_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry.KeyCombo>.NativeClassPtr, 100665257);
                KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeMethodInfoPtr_CopyFrom_Public_Virtual_Final_New_Void_KeyCombo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry.KeyCombo>.NativeClassPtr, 100665258);
                KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeMethodInfoPtr_MatchesKey_Public_Virtual_Final_New_Boolean_KeyCombo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry.KeyCombo>.NativeClassPtr, 100665259);
                KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeMethodInfoPtr_ResetState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry.KeyCombo>.NativeClassPtr, 100665260);
                KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyCombo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry.KeyCombo>.NativeClassPtr, 100665261);
                KeyboardInputSettings.KeyboardMapEntry.KeyCombo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardInputSettings.KeyboardMapEntry.KeyCombo>.NativeClassPtr, 100665262);
            }

            private static readonly IntPtr NativeFieldInfoPtr_KeyCode;

            private static readonly IntPtr NativeFieldInfoPtr_Modifiers;

            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_KeyboardKeyCode_ModifierKeyFlags_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Virtual_Final_New_Void_KeyCombo_0;

            private static readonly IntPtr NativeMethodInfoPtr_MatchesKey_Public_Virtual_Final_New_Boolean_KeyCombo_0;

            private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyCombo_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// The members take the implicit values 0 and 1; native code sees only these numbers, so
        /// reordering the members changes what a value means.
        /// </summary>
        public enum ElementSetSource
        {
            /// <summary>
            /// Value 0.
            /// </summary>
            Map,
            /// <summary>
            /// Value 1.
            /// </summary>
            ActiveSet
        }
    }

    /// <summary>
    /// Implicit values again: Normal is 0 and OverlapModifiers is 1, and these numbers must line up
    /// with what the native side expects.
    /// </summary>
    public enum ModifierMode
    {
        Normal,
        OverlapModifiers
    }
}
