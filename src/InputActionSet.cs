/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call some of its
 * methods. The static constructor resolves the native class once, runs its class initializer, and
 * caches field handles by native name and method handles by metadata token, and every accessor
 * below depends on these cached handles. Method-backed members (Actions, Id, Revision, the list
 * constructor and SetName) marshal their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. Field-backed properties
 * read or write straight at the field's offset inside the native object. The nested
 * InputActionEntry wraps a second native class resolved under this one, and its instances are the
 * element and value type of Entries and EntriesByName.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.ObjectModel;

public class InputActionSet : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is a native field handle set once in the static constructor.
    /// The properties pass it to il2cpp_field_get_offset to find where the field sits inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ActionArray;
    
    private static readonly nint NativeFieldInfoPtr_EntriesByName;
    
    private static readonly nint NativeFieldInfoPtr_Entries;
    
    private static readonly nint NativeFieldInfoPtr_ReadOnlyActions;
    
    private static readonly nint NativeFieldInfoPtr_Priority;
    
    private static readonly nint NativeFieldInfoPtr_Mode;
    
    private static readonly nint NativeFieldInfoPtr_Tags;
    
    private static readonly nint NativeFieldInfoPtr_Indices;
    
    /// <summary>
    /// Each NativeMethodInfoPtr_ value is a native method handle resolved by metadata token in the
    /// static constructor. It is passed as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Revision_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_InputAction_0;
    
    private static readonly nint NativeMethodInfoPtr_GetActionByName_Public_InputAction_String_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_GetActionById_Public_InputAction_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetActionAt_Public_InputAction_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_IndexOfName_Public_Int32_String_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IndexOfId_Public_Int32_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_ContainsName_Public_Boolean_String_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_ContainsId_Public_Boolean_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetIdByName_Public_Int32_String_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_SetName_Private_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_SetId_Private_Void_Int32_0;
    
    /// <summary>
    /// The order of steps matters here. The class pointer must be stored first, because every field
    /// and method lookup below takes it as input. InputActionEntry's static constructor also reads
    /// this stored pointer to resolve its nested type.
    /// </summary>
    static InputActionSet()
    {
        Il2CppClassPointerStore<InputActionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "CtHdKMFzCRXTgyaDegxJEBJGblBAb");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through the handles cached below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr);
        // Fields are looked up by their native names exactly as written. A name that does not
        // match leaves a handle that the property accessors will still use for offset lookups.
        NativeFieldInfoPtr_ActionArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "oUmaViQZMhcdlkSKYsLtpPUePivl");
        NativeFieldInfoPtr_EntriesByName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "JKlZurYpFrCJDSympBCvCkRBWQhi");
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "aeCbhYLfvjmpsrAQZZDOCshcsrat");
        NativeFieldInfoPtr_ReadOnlyActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "ytiTnRxQyscYAZCOggbkEiuQCYlg");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "mXjfNdEVGrFlOIDooQjvPwRewkVIA");
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "XVyFWLjxaaQRdpiplGwtmTFrIixHA");
        NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "qUormiihioSnhfcxnLkRjXkooPYB");
        NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "NtYeNRSHznqFTIHfMvZuYuoWmbtv");
        
        // Methods are resolved by metadata token, not by name, so these numbers must correspond to
        // the metadata of the assembly loaded at runtime.
        NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665498);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665499);
        NativeMethodInfoPtr_get_Revision_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665500);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665501);
        NativeMethodInfoPtr_GetActionByName_Public_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665502);
        NativeMethodInfoPtr_GetActionById_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665503);
        NativeMethodInfoPtr_GetActionAt_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665504);
        NativeMethodInfoPtr_IndexOfName_Public_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665505);
        NativeMethodInfoPtr_IndexOfId_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665506);
        NativeMethodInfoPtr_ContainsName_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665507);
        NativeMethodInfoPtr_ContainsId_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665508);
        NativeMethodInfoPtr_GetIdByName_Public_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665509);
        NativeMethodInfoPtr_SetName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665510);
        NativeMethodInfoPtr_SetId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, 100665511);
    }
    
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.InputAction> Actions
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 439, RefRangeEnd = 442, XrefRangeStart = 439, XrefRangeEnd = 442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The converted pointer is thrown away on this line. The same conversion is done again
            // to supply the instance argument of the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // The call writes any native exception into intPtr through the ref parameter and
            // returns the result as an object pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // This must run before the result is used, so that a native exception surfaces as a
            // managed throw instead of letting a zero or partial result reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.IList<Rewired.InputAction> result;
            // A native null reference becomes a managed null. Any other pointer is turned into a
            // wrapper by Il2CppObjectPool.Get.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputAction>>(intPtr4);
            }
            return result;
        }
    }
    
    public unsafe int Id
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // An int result comes back boxed from il2cpp_runtime_invoke. Unboxing yields a pointer
            // to the payload, which is read as an int. For example, a native return of 5 arrives
            // as a boxed object whose payload reads back as 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    public unsafe int Revision
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Revision_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same boxed-int return path as Id, using the Revision getter's method handle.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    /// <summary>
    /// First the native object is allocated with il2cpp_object_new and wrapped through the pointer
    /// constructor. Then the native constructor runs on it with the list. Because actions is
    /// converted without a null check, a null list reaches the native constructor as a zero pointer
    /// instead of being rejected here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17248, RefRangeEnd = 17249, XrefRangeStart = 17217, XrefRangeEnd = 17248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputActionSet(Il2CppSystem.Collections.Generic.List<Rewired.InputAction> actions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The argument array has one slot per native parameter, one in this case. It is
        // stack-allocated because it is only needed for the duration of the invoke call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(actions);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The managed string is converted into a native string, and its pointer goes into the single
    /// argument slot before the native method is invoked on this instance.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 17267, RefRangeEnd = 17274, XrefRangeStart = 17257, XrefRangeEnd = 17267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The allocating
    /// constructor above chains to it after il2cpp_object_new.
    /// </summary>
    public InputActionSet(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppReferenceArray<Rewired.InputAction> ActionArray
    {
        get
        {
            // The field offset is fetched on every access and added to the object's base address.
            // Dereferencing that address gives the stored reference, which may be zero.
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionArray);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero reference maps to null. Otherwise the pool supplies a managed wrapper for the
            // native array.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.InputAction>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field, not with a raw
            // store, so the garbage collector's write barrier records the new reference. A null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionArray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Rewired.Utils.Classes.Data.ADictionary<string, InputActionEntry> EntriesByName
    {
        get
        {
            // Same offset-and-dereference read as ActionArray. The native field holds a dictionary
            // from string keys to nested entry objects.
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntriesByName);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.ADictionary<string, InputActionEntry>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntriesByName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The native field is an array of nested InputActionEntry objects and is read and written like
    /// ActionArray.
    /// </summary>
    public unsafe Il2CppReferenceArray<InputActionEntry> Entries
    {
        get
        {
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputActionEntry>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ReadOnlyCollection<Rewired.InputAction> ReadOnlyActions
    {
        get
        {
            // Read like the other reference fields. Assigning through the setter replaces only the
            // stored reference and does not touch any other field of the object.
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyActions);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReadOnlyCollection<Rewired.InputAction>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyActions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int Priority
    {
        get
        {
            // Value-type fields are read straight from the computed address, with no wrapper and
            // no null check on the value.
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            return *(int*)intPtr;
        }
        // An int holds no object reference, so a plain store is used here and no write barrier is
        // needed.
        set
        {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }
    
    public unsafe int Mode
    {
        get
        {
            // Mode is stored as a raw int field and is read and written the same way as Priority.
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<string> Tags
    {
        get
        {
            // The field holds a native list of strings. As with the other reference fields, a zero
            // pointer comes back as null.
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tags), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<int> Indices
    {
        get
        {
            // The field holds a native list of ints, read and written with the same offset and
            // write-barrier pattern as Tags.
            IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the native nested class whose instances populate Entries and EntriesByName. Its fields
    /// are reached by offset exactly as in the outer class.
    /// </summary>
    public class InputActionEntry : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Action;
        
        private static readonly IntPtr NativeFieldInfoPtr_Order;
        
        private static readonly IntPtr NativeFieldInfoPtr_Weight;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputAction_Int32_0;
        
        static InputActionEntry()
        {
            // The nested class is found under the outer class's native pointer. That means
            // Il2CppClassPointerStore<InputActionSet>.NativeClassPtr must already hold a resolved
            // class when this runs.
            Il2CppClassPointerStore<InputActionEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionSet>.NativeClassPtr, "OBcjoiueNnaxsgzxAbBeNLsOkkuY");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionEntry>.NativeClassPtr);
            NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEntry>.NativeClassPtr, "QNxyxLOJqPwBxsObXgeqEtdyeGxJ");
            NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEntry>.NativeClassPtr, "FNKxjasaYOAGPquKrQqETIANmaiS");
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionEntry>.NativeClassPtr, "UCCESbrFBqEsYGDtLSMRanwDPdCbb");
            // The handle is resolved by token against the nested class pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionEntry>.NativeClassPtr, 100665512);
        }
        
        /// <summary>
        /// Wraps an existing native entry object. This class has no allocating constructor, so
        /// entries reach managed code only as wrappers around objects that already exist in native
        /// memory.
        /// </summary>
        public InputActionEntry(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Rewired.InputAction Action
        {
            get
            {
                // The native field holds a reference to an action object, read by base address
                // plus field offset.
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.InputAction>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the new action reference
                // stored in the entry.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int Order
        {
            get
            {
                // Order is a plain int field read in place, with no boxing or method call
                // involved.
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
            }
        }
        
        public unsafe int Weight
        {
            get
            {
                // Weight is another plain int field. Reads and writes go directly to native memory
                // at its offset.
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
            }
        }
    }
}
