/*
 * Wraps an object of a class in Rewired_Core.dll that lives in IL2CPP memory, and exposes its
 * fields as typed properties. The static constructor runs before any member is used: it resolves
 * the class, runs the class's runtime initialiser, and caches a handle for each field and for the
 * parameterless constructor. Every property then finds its field at the object's address plus that
 * field's offset, read at call time. Value fields are read and written in place. Reference fields
 * are mapped to wrappers through Il2CppObjectPool when read and stored through a GC write barrier
 * when set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public class ControllerElementState : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled once by the static constructor; each property asks the runtime for its
    /// offset on every access instead of caching the number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_ButtonState;
    
    private static readonly IntPtr NativeFieldInfoPtr_ElementType;
    
    private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;
    
    private static readonly IntPtr NativeFieldInfoPtr_SourceController;
    
    private static readonly IntPtr NativeFieldInfoPtr_ActiveMap;
    
    private static readonly IntPtr NativeFieldInfoPtr_ActionMap;
    
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    
    private static readonly IntPtr NativeFieldInfoPtr_CoordinateMode;
    
    /// <summary>
    /// Handle of the parameterless constructor, used by the public constructor to run the class's
    /// own initialisation code on a fresh allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ControllerElementState()
    {
        // The class is found by assembly, an empty namespace and its runtime name, and the pointer
        // is stored where the interop layer looks up this wrapper's class.
        Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "KjcoQViOOqlvNayTbruXNTFBAsMk");
        // Runs the class's static initialiser before any field or method is resolved or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr);
        NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "zPgEZsXkuqlyjIdyyoTNxVcrocBM");
        NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "xnqTKjnhFjhVGbwlRExFcCcJUGhq");
        NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "mWhsyXlvZOOPfIVsHFmWKZsvonBg");
        NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "ENniyvCduACszFrbGYmvoPvKMhivA");
        NativeFieldInfoPtr_SourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "ikmhQVfhgNRljztQmVlteIagmAHt");
        NativeFieldInfoPtr_ActiveMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "pCYnXIbnvoNahvBAVhqbiEpGyLKtA");
        NativeFieldInfoPtr_ActionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "yhLJStVKUgVHaakZcHkLeNfnxijn");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "lbSxNrPSKNJSxRGVGxHNSWxqGmAQ");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "cRIoLRNhfLDEfGLFOqlYNsMZwRXkA");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "KABzVfzvIgejAsbfOiKfGNrWxENbA");
        NativeFieldInfoPtr_CoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, "wembseHZSrDsKsDrRoSzaDxAmnEuA");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr, 100663648);
    }
    
    [CallerCount(0)]
    public unsafe ControllerElementState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerElementState>.NativeClassPtr))
    {
        // Receives any exception the invoked code throws; it stays zero on success.
        IntPtr intPtr = default;
        // A null argument array, since the invoked constructor takes no parameters.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failed constructor
        // never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an object that already exists without running its constructor; the pool and the
    /// allocating constructor both come through here.
    /// </summary>
    public ControllerElementState(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe float CurrentValue
    {
        get
        {
            // The field address is the object address plus the offset; for an object at 0x1000 and
            // an offset of 0x18, the float is read from 0x1018.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)) = value;
        }
    }
    
    public unsafe ButtonStateFlags ButtonState
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState));
            // The enum is read straight from memory, so its managed size must match the field's
            // size in the object.
            return *(ButtonStateFlags*)value;
        }
        set
        {
            *(ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState)) = value;
        }
    }
    
    public unsafe ControllerElementType ElementType
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
            return *(ControllerElementType*)value;
        }
        set
        {
            *(ControllerElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType)) = value;
        }
    }
    
    public unsafe ControllerType ControllerKind
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
            return *(ControllerType*)value;
        }
        set
        {
            *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)) = value;
        }
    }
    
    public unsafe Controller SourceController
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceController));
            // The field holds a reference, so this reads the referenced object's address, not the
            // object itself.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Controller result;
            // An empty reference becomes null instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the referenced object's address.
                result = Il2CppObjectPool.Get<Controller>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the collector see the new reference;
            // Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ControllerMap ActiveMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Same lookup as SourceController: zero gives null, any other address gives a pooled
            // wrapper.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as with SourceController.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ActionElementMap ActionMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMap));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero gives null; any other address is wrapped through the pool.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier; a null value leaves the field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int Index
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            // A plain 32-bit read with no range check; any stored value comes back unchanged.
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }
    
    public unsafe bool IsActive
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            // Reads a single byte as a bool, matching the one-byte size of a C# bool.
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }
    }
    
    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            // One-byte read like IsActive, at this field's own offset, so the two flags are stored
            // independently.
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
    
    public unsafe AxisCoordinateMode CoordinateMode
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoordinateMode));
            // Read in place like the other enum fields; the stored value is returned even if no
            // named member matches it.
            return *(AxisCoordinateMode*)value;
        }
        set
        {
            *(AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoordinateMode)) = value;
        }
    }
}
