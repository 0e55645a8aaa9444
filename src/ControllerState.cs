/*
 * Exposes a native runtime object and its nested entry type as managed classes, forwarding each
 * member to the native side through pointers resolved once per type. Each static constructor first
 * binds the native class, runs its class initializer, then looks up field handles by name and
 * method handles by token, and every accessor after that relies on those stored handles. Getters
 * backed by methods go through runtime invocation, so native code runs and native exceptions are
 * rethrown in managed code. Field-backed properties instead read or write raw memory at the
 * field's offset inside the object. No native logic runs on that path.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// The wrapper holds a pointer to a native instance, and every instance member reads from or calls
/// into that instance rather than keeping managed state.
/// </summary>
public unsafe class ControllerState : Il2CppSystem.Object {
    /// <summary>
    /// Field handles looked up by name in the static constructor. Property accessors turn them into
    /// byte offsets, or into static reads, each time they are used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DefaultCapacity;
    private static readonly nint NativeFieldInfoPtr_IsLoaded;
    private static readonly nint NativeFieldInfoPtr_IsReady;
    private static readonly nint NativeFieldInfoPtr_IsFocused;
    private static readonly nint NativeFieldInfoPtr_Opacity;
    private static readonly nint NativeFieldInfoPtr_Entries;
    private static readonly nint NativeFieldInfoPtr_IsCollapsed;
    private static readonly nint NativeFieldInfoPtr_IsHidden;
    /// <summary>
    /// Method handles resolved from tokens. They are passed straight to the runtime invoke call, so
    /// a zero handle would only show up as a failure at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Weight_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_IsInverted_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsSelected_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsDirty_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_Single_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

    /// <summary>
    /// Runs before the first member of this class is used. All the handle fields are readonly, so
    /// they can only be assigned here.
    /// </summary>
    static ControllerState() {
        // Binds the managed type to the native class found by assembly, empty namespace and class
        // name. The nested ElementEntry lookup starts from this pointer.
        Il2CppClassPointerStore<ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "vVuTuzUuxxOIXOMdnKGOVxGIoAOK");
        // Runs the native static initializer before any field is looked up or read, so static
        // values such as DefaultCapacity hold their initialized contents.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState>.NativeClassPtr);
        // Field names are matched exactly as written. The property names on this wrapper are the
        // only managed meaning attached to them.
        NativeFieldInfoPtr_DefaultCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "sUGFsztngEbMwEDyLcgMzhvjNiuS");
        NativeFieldInfoPtr_IsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "qNnWRBdADMBoXbwmgWnfuQmLzJut");
        NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "TueDCUBSMWDvlXkMoiNBIDVSmxeW");
        NativeFieldInfoPtr_IsFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "FTZUwQzgSoqOZvXmoyqKLSKxhCkJ");
        NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "CHFhOhrmQTVMnLFvCdHdjKWAFxQ");
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "sOuZjdbfDfrYCURKeFtRCBoobHTq");
        NativeFieldInfoPtr_IsCollapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "kncPEevrFMoqDYCZXCXaoVMbbffz");
        NativeFieldInfoPtr_IsHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "rsMTVlRdtrDbYAADVFPxijVBiOMwB");
        // Each getter and method is bound by token rather than by name. A token that does not
        // match the native class therefore breaks only the member that uses it.
        NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663629);
        NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr_Weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663631);
        NativeMethodInfoPtr_IsInverted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663632);
        NativeMethodInfoPtr_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663633);
        NativeMethodInfoPtr_IsDirty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663634);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663635);
        NativeMethodInfoPtr_Apply_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663636);
        NativeMethodInfoPtr_Apply_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663637);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, 100663638);
    }

    /// <summary>
    /// Calls the native getter rather than reading a field, so any logic the native side runs for
    /// this value takes effect on every read.
    /// </summary>
    public bool IsActive {
        [CallerCount(0)]
        get {
            // Checks that the wrapper is bound to a native object before anything is invoked. The
            // result is discarded, and the pointer is fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter takes no parameters, so a null argument array is passed to the runtime.
            IntPtr* args = null;
            // The runtime returns the boolean result boxed as a native object, and stores any
            // thrown native exception in exc instead of unwinding.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a non-zero exc into a managed exception, so the unbox below is reached only
            // after a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed value, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public bool IsVisible {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public bool IsLocked {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Follows the same invoke pattern as the boolean getters, but the boxed result is read as a
    /// four-byte float.
    /// </summary>
    public float Weight {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Weight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public bool IsInverted {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInverted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public bool IsSelected {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public bool IsDirty {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDirty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Invokes the native method for its side effects on this instance. Like the getters, it passes
    /// no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    public void Refresh() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The pointer must
    /// refer to an instance of this class, because later field offsets assume that layout.
    /// </summary>
    public ControllerState(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// A static field has no instance, so it is read through the runtime instead of through an
    /// offset. It has no setter, so it is read-only from managed code.
    /// </summary>
    public static int DefaultCapacity {
        get {
            int val;
            // Copies the field's current value into the local. Each read fetches it again rather
            // than caching it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCapacity, &val);
            return val;
        }
    }

    /// <summary>
    /// Field-backed properties read and write the native object's memory directly. Unlike the
    /// invoked getters above, no native code runs and nothing is validated.
    /// </summary>
    public bool IsLoaded {
        get {
            // Adds the field's byte offset, which is measured from the object's start, to the
            // object pointer. The bool is then read as a single byte at that address.
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoaded);
            return *(bool*)ptr;
        }
        // Writes the byte in place with no notification to native code, so any native logic that
        // depends on this flag sees the change only when it next reads the field.
        set {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoaded);
            *(bool*)ptr = value;
        }
    }
    public bool IsReady {
        get {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady);
            return *(bool*)ptr;
        }
        set {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady);
            *(bool*)ptr = value;
        }
    }
    public bool IsFocused {
        get {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFocused);
            return *(bool*)ptr;
        }
        set {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFocused);
            *(bool*)ptr = value;
        }
    }
    /// <summary>
    /// Reads and writes four bytes as a float at the field's offset. No range is enforced here, so
    /// any float, including NaN, can be stored.
    /// </summary>
    public float Opacity {
        get {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity);
            return *(float*)ptr;
        }
        set {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity);
            *(float*)ptr = value;
        }
    }
    /// <summary>
    /// Holds a reference to a native array rather than a value. The getter and setter therefore
    /// deal with object pointers and garbage-collector bookkeeping.
    /// </summary>
    public Il2CppReferenceArray<ControllerState.ElementEntry> Entries {
        get {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
            // Reads the raw object pointer stored in the field.
            var ptrval = *(IntPtr*)ptr;
            // An empty field becomes null. Otherwise a managed wrapper for the native array is
            // obtained from the object pool instead of reading elements here.
            return ptrval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerState.ElementEntry>>(ptrval);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier so the garbage collector registers
            // the new reference. The value is converted without a null check, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public bool IsCollapsed {
        get {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCollapsed);
            return *(bool*)ptr;
        }
        set {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCollapsed);
            *(bool*)ptr = value;
        }
    }
    public bool IsHidden {
        get {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden);
            return *(bool*)ptr;
        }
        set {
            var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Describes one element of the outer object's Entries array. It uses the same handle pattern,
    /// with a native constructor and a reset method on top of four raw fields.
    /// </summary>
    public class ElementEntry : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_IsPinned;
        private static readonly nint NativeFieldInfoPtr_IsMuted;
        private static readonly nint NativeFieldInfoPtr_Timestamp;
        private static readonly nint NativeFieldInfoPtr_IsDeleted;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves this class as a nested type of the outer native class, so the outer class
        /// pointer must already be set when this runs.
        /// </summary>
        static ElementEntry() {
            // The nested class is found by its name inside the outer class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<ControllerState.ElementEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerState>.NativeClassPtr, "sZoeBpUKuQKbQuhYNyzrFcvkBkRl");
            // Runs the nested class's native initializer before its fields and methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState.ElementEntry>.NativeClassPtr);
            NativeFieldInfoPtr_IsPinned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState.ElementEntry>.NativeClassPtr, "tJYUsRVqMAfWDUWfvHyvDRgwiZUb");
            NativeFieldInfoPtr_IsMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState.ElementEntry>.NativeClassPtr, "XFPKtwImculHqNebVjxhXbvOEviD");
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState.ElementEntry>.NativeClassPtr, "srWihnnrTbUfDOhTSeLWPreIzRfK");
            NativeFieldInfoPtr_IsDeleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerState.ElementEntry>.NativeClassPtr, "koCqYZpiSDcqMvPmTewOiKawcXTb");
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState.ElementEntry>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerState.ElementEntry>.NativeClassPtr, 100663640);
        }

        /// <summary>
        /// Invokes the native reset on this entry. Which of the fields below it changes is decided
        /// by native code.
        /// </summary>
        [CallerCount(0)]
        public void Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Allocation and construction are two steps. il2cpp_object_new only creates a zeroed
        /// native object, and the invoke below runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        public ElementEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerState.ElementEntry>.NativeClassPtr)) {
            var exc = default(System.IntPtr);
            IntPtr* args = null;
            // If the native constructor throws, the exception is raised after this wrapper is
            // already bound to the allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds to an existing native entry, such as one read from the outer Entries array,
        /// without running the native constructor.
        /// </summary>
        public ElementEntry(IntPtr pointer) : base(pointer) {
        }

        public bool IsPinned {
            get {
                var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPinned);
                return *(bool*)ptr;
            }
            set {
                var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPinned);
                *(bool*)ptr = value;
            }
        }
        public bool IsMuted {
            get {
                var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMuted);
                return *(bool*)ptr;
            }
            set {
                var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMuted);
                *(bool*)ptr = value;
            }
        }
        /// <summary>
        /// Stored as an eight-byte double at the field offset. Values are copied bit for bit, with
        /// no conversion or range check.
        /// </summary>
        public double Timestamp {
            get {
                var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
                return *(double*)ptr;
            }
            set {
                var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
                *(double*)ptr = value;
            }
        }
        /// <summary>
        /// A plain flag in native memory. Setting it only changes that byte and does not remove the
        /// entry from any array that holds it.
        /// </summary>
        public bool IsDeleted {
            get {
                var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDeleted);
                return *(bool*)ptr;
            }
            set {
                var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDeleted);
                *(bool*)ptr = value;
            }
        }
    }
}
