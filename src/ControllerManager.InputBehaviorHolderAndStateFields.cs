/*
 * Wraps objects that live in the IL2CPP runtime so managed code can read and write their fields in
 * place. Each property finds its field by adding a runtime-reported byte offset to the native
 * object pointer, then reads or writes that memory directly. References are wrapped through the
 * object pool on read and stored through a GC write barrier on write. The nested holder's static
 * constructor resolves the native class, field and method handles, and every other member depends
 * on those handles. Its managed constructor builds the native object by calling the runtime
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
    public partial class InputBehaviorHolder : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by the static constructor from the native class; each holder member
        /// takes the field offset or method to call from these.
        /// </summary>
        private static readonly nint behaviorsByIdFieldPtr;
        private static readonly nint inputBehaviorsFieldPtr;
        private static readonly nint inputBehaviorItemsFieldPtr;
        private static readonly nint constructorMethodPtr;
        private static readonly nint getBehaviorMethodPtr;

        /// <summary>
        /// Creates a native holder from a list of behaviors. Chaining to the pointer constructor
        /// allocates the native object and binds this wrapper to it. Only after that does the body
        /// run the native constructor on that memory.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 17304, RefRangeEnd = 17306, XrefRangeStart = 17284, XrefRangeEnd = 17304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputBehaviorHolder(Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> behaviors) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBehaviorHolder>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke call; it stays zero when the
            // constructor completes normally.
            IntPtr intPtr = default(IntPtr);
            // The runtime invoke expects an array of argument pointers, so one slot is allocated
            // on the stack for the single list argument.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
            // Runs the constructor resolved by metadata token against this instance's native
            // pointer; its return value carries no result for a constructor.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((IntPtr)constructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failed
            // native constructor surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor also relies on this to bind its fresh object.
        /// </summary>
        public InputBehaviorHolder(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the holder's dictionary field keyed by int, read and written straight in the
        /// native object rather than copied into a managed field.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ADictionary<int, Rewired.InputBehavior> BehaviorsById
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset; for
                // example, an offset of 0x18 puts the field 24 bytes past the object start.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(behaviorsByIdFieldPtr));
                IntPtr value = *(IntPtr*)intPtr;
                // A zero pointer means the native field is empty and yields null; otherwise the
                // pool returns a wrapper for that native object.
                return (Rewired.Utils.Classes.Data.ADictionary<int, Rewired.InputBehavior>)(object)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.ADictionary<int, Rewired.InputBehavior>>(value));
            }
            set
            {
                // Reference stores go through the GC write barrier instead of a raw write, so the
                // collector tracks the new reference; a null value clears the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(behaviorsByIdFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Setup order matters: the class pointer is stored first because every later field and
        /// method lookup reads it, and class init runs before any field handle is used.
        /// </summary>
        static InputBehaviorHolder()
        {
            // Finds the nested native class inside the outer class by its exact name string, which
            // must match the runtime metadata.
            Il2CppClassPointerStore<InputBehaviorHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "WBTXScVMawOHryzHZpzYCbKkfaqw");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehaviorHolder>.NativeClassPtr);
            // Field handles are looked up by name on the class just resolved; the property
            // accessors only work if these names resolve.
            behaviorsByIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorHolder>.NativeClassPtr, "NERhkfoPzlGWNWvEZuwAdbKMANgGA");
            inputBehaviorsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorHolder>.NativeClassPtr, "xoukZbAFOLFqfKqpuZgkrjbEucKkA");
            inputBehaviorItemsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorHolder>.NativeClassPtr, "uEtEHGuqRDxOhxcVUeYpCXGJUKOu");
            // The constructor and the second method are resolved by metadata token rather than by
            // name.
            constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorHolder>.NativeClassPtr, 100665645);
            getBehaviorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorHolder>.NativeClassPtr, 100665646);
        }
    }

    /// <summary>
    /// Boolean fields are stored as one byte in the native object; the getter reads that byte and
    /// the setter writes 1 or 0.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            // Same offset arithmetic as the holder properties, here using the outer class's field
            // handle for this flag.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            return *(bool*)intPtr;
        }
        // Writing an explicit byte keeps the stored value at exactly 0 or 1, whatever the managed
        // bool's representation.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsConnected
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isConnectedFieldInfoPtr));
            return *(bool*)intPtr;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isConnectedFieldInfoPtr)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsExclusive
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExclusive));
            return *(bool*)intPtr;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExclusive)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Interface-typed reference field; reading wraps the native object as the interface type, and
    /// writing replaces the stored reference.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedKeyboardSource KeyboardSource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardSource));
            IntPtr value = *(IntPtr*)intPtr;
            // An unset native field yields null instead of a wrapper around a zero pointer.
            return (Rewired.Interfaces.IUnifiedKeyboardSource)(object)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(value));
        }
        set
        {
            // As with other reference fields, the write goes through the barrier so the GC sees
            // the stored object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.Interfaces.IUnifiedMouseSource MouseSource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSource));
            IntPtr value = *(IntPtr*)intPtr;
            return (Rewired.Interfaces.IUnifiedMouseSource)(object)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(value));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int fields are read and written as four bytes at their offset; plain value stores need no
    /// write barrier because they hold no reference.
    /// </summary>
    public unsafe int PlayerId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
        }
    }

    public unsafe InputActionSet PrimaryController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryController));
            IntPtr value = *(IntPtr*)intPtr;
            return (InputActionSet)(object)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionSet>(value));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a field typed as the registry class, with the same null handling and barrier store
    /// as the other reference properties.
    /// </summary>
    public unsafe PlayerRegistry JoystickSource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickSource));
            IntPtr value = *(IntPtr*)intPtr;
            return (PlayerRegistry)(object)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerRegistry>(value));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A raw int with no range check on either side; any value written is stored as is.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldInfoPtr));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldInfoPtr)) = value;
        }
    }

    public unsafe int UpdateInterval
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateInterval));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateInterval)) = value;
        }
    }

    /// <summary>
    /// Delegate fields are ordinary references: setting replaces whatever delegate is stored, so
    /// adding a handler means combining with the current value before writing it back.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerDataUpdated
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerDataUpdated));
            IntPtr value = *(IntPtr*)intPtr;
            return (Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>)(object)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(value));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null clears every handler held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerDataUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native delegate taking a bool and two ints; reads return the stored delegate, or
    /// null when none is set.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, int, int> BindingChanged
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(bindingChangedFieldInfoPtr));
            IntPtr value = *(IntPtr*)intPtr;
            return (Il2CppSystem.Action<bool, int, int>)(object)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, int, int>>(value));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(bindingChangedFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the delegate for controller status changes, read and replaced directly in native
    /// memory like the other delegate fields.
    /// </summary>
    public unsafe Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs> ControllerStatusChanged
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerStatusChangedFieldInfoPtr));
            IntPtr value = *(IntPtr*)intPtr;
            return (Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs>)(object)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs>>(value));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(controllerStatusChangedFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the delegate that takes a controller type and an int.
    /// </summary>
    public unsafe Il2CppSystem.Action<Rewired.ControllerType, int> ControllerTypeChanged
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerTypeChanged));
            IntPtr value = *(IntPtr*)intPtr;
            return (Il2CppSystem.Action<Rewired.ControllerType, int>)(object)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.ControllerType, int>>(value));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerTypeChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another one-byte flag, read and written in place with no synchronization, so concurrent
    /// writers can overwrite each other.
    /// </summary>
    public unsafe bool IsPaused
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused));
            return *(bool*)intPtr;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = (byte)(value ? 1 : 0);
        }
    }
}
