/*
 * Exposes the native state of two nested IL2CPP enumerator objects to managed code.
 * ActionElementMapEnumerator3 turns each property into a direct memory access. The address is the
 * wrapper's native object pointer plus a field offset looked up from a static field-info handle,
 * and the value there is read or written as the field's type. Ints, bools and ControllerType
 * values are copied in place. Reference fields are read as pointers, mapped back to managed
 * wrappers through Il2CppObjectPool, and stored through the runtime's GC write barrier. Here
 * ActionElementMapEnumerator8 holds only static field and method handles.
 */
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Each access recomputes the address from scratch, because
                    /// il2cpp_field_get_offset is called again every time and no offset is cached
                    /// in the wrapper. For an object at address A and a field offset of 16, the
                    /// getter reads the four bytes at A + 16 as an int, and the setter overwrites
                    /// those same four bytes.
                    /// </summary>
                    public unsafe int SortOrder
                    {
                        // Il2CppObjectBaseToPtrNotNull yields the native object address. The
                        // offset is cast to int before being added, so the sum is a raw pointer
                        // value that is then reinterpreted as int*.
                        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_SortOrder));
                        // This is a plain store with no write barrier. An int holds no object
                        // reference, so the garbage collector has nothing to track here.
                        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_SortOrder)) = value;
                    }
                    /// <summary>
                    /// This is a reference-typed field. The native slot holds a pointer to another
                    /// IL2CPP object, here a MapHelper, rather than the value itself.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper OwnerHelper
                    {
                        get
                        {
                            // Reads the raw object pointer stored in the field. The offset
                            // computation is the same as for the value properties, but the read is
                            // pointer-width.
                            var value = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_OwnerHelper));
                            // A zero pointer becomes null instead of a wrapper. Any other pointer
                            // is handed to Il2CppObjectPool.Get, which returns a managed
                            // Player.ControllerHelper.MapHelper wrapper for that native object.
                            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(value);
                        }
                        set
                        {
                            // The object pointer is fetched once and used both as the owner
                            // argument and as the base of the field address, so both refer to the
                            // same native object.
                            var handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // raw pointer write, so the IL2CPP garbage collector records the new
                            // reference; a direct write would bypass that barrier. The managed
                            // value is first converted to its native pointer with
                            // Il2CppObjectBaseToPtr.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_OwnerHelper), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// ControllerType is read and written at the enum's own size, so the native
                    /// field's width has to match the managed enum's underlying type.
                    /// </summary>
                    public unsafe ControllerType ControllerKind
                    {
                        get => *(ControllerType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ControllerKind));
                        set => *(ControllerType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ControllerKind)) = value;
                    }
                    /// <summary>
                    /// Same layout as ControllerKind: a second ControllerType slot, reached through
                    /// its own offset handle, NativeFieldInfoPtr_TargetControllerType.
                    /// </summary>
                    public unsafe ControllerType TargetControllerType
                    {
                        get => *(ControllerType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_TargetControllerType));
                        set => *(ControllerType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_TargetControllerType)) = value;
                    }
                    /// <summary>
                    /// A bool access touches a single byte at the field's offset, so reading or
                    /// writing this flag never affects neighbouring fields.
                    /// </summary>
                    public unsafe bool IsInitialized
                    {
                        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_IsInitialized));
                        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_IsInitialized)) = value;
                    }
                    public unsafe bool IsDirty
                    {
                        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_IsDirty));
                        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_IsDirty)) = value;
                    }
                    /// <summary>
                    /// This reference field is typed as Player.ControllerHelper.ControllerMapState.
                    /// Its getter and setter follow the same zero-to-null mapping and write-barrier
                    /// store as OwnerHelper.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerMapState MapGroup
                    {
                        get
                        {
                            var value = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_MapGroup));
                            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.ControllerMapState>(value);
                        }
                        set
                        {
                            var handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_MapGroup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    public unsafe int Priority
                    {
                        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_Priority));
                        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_Priority)) = value;
                    }
                    /// <summary>
                    /// Il2CppObjectPool.Get is asked for an IList&lt;ControllerMap&gt; wrapper, so
                    /// callers see the stored native list only through that interface type.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            var value = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ControllerMaps));
                            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(value);
                        }
                        set
                        {
                            var handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ControllerMaps), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    public unsafe int MaxElements
                    {
                        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_MaxElements));
                        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_MaxElements)) = value;
                    }
                    /// <summary>
                    /// Reading this returns a wrapper over the enumerator pointer stored in the
                    /// field. Advancing it through that wrapper therefore acts on the same native
                    /// enumerator the field refers to, not on a separate copy.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapEnumerator
                    {
                        get
                        {
                            var value = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ElementMapEnumerator));
                            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(value);
                        }
                        set
                        {
                            var handle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, handle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator3.NativeFieldInfoPtr_ElementMapEnumerator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
                public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
                {
                    // Fields
                    private static readonly nint StateFieldPtr;
                    /// <summary>
                    /// All handles below are static readonly, so each is assigned once for the type
                    /// and shared by every instance; none holds per-object data. These first four
                    /// name native fields for state, element, thread id and index.
                    /// </summary>
                    private static readonly nint ElementFieldPtr;
                    private static readonly nint ThreadIdFieldPtr;
                    private static readonly nint IndexFieldPtr;
                    /// <summary>
                    /// The NativeFieldInfoPtr_ handles are the same kind of handle that
                    /// ActionElementMapEnumerator3 passes to il2cpp_field_get_offset. Each one
                    /// names a single native field whose offset locates it inside an instance.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_Index2;
                    private static readonly nint NativeFieldInfoPtr_ParentHelper;
                    private static readonly nint NativeFieldInfoPtr_ControllerKind;
                    private static readonly nint NativeFieldInfoPtr_SourceControllerType;
                    private static readonly nint NativeFieldInfoPtr_IsEnabled;
                    private static readonly nint NativeFieldInfoPtr_IsActive;
                    private static readonly nint NativeFieldInfoPtr_Context;
                    private static readonly nint NativeFieldInfoPtr_Count;
                    private static readonly nint NativeFieldInfoPtr_ControllerMaps;
                    private static readonly nint NativeFieldInfoPtr_Version;
                    private static readonly nint NativeFieldInfoPtr_ElementMapEnumerator;
                    /// <summary>
                    /// Method-info handle for the native constructor that takes one Int32 argument,
                    /// as its name records.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// This handle and those that follow identify native IDisposable, IEnumerator
                    /// and IEnumerable members, including the non-generic forms next to the
                    /// ActionElementMap generic ones. Each one names a method rather than holding a
                    /// result.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    /// <summary>
                    /// The two GetEnumerator handles sit beside the IEnumerator ones, because the
                    /// native class implements both the enumerable and the enumerator side.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
