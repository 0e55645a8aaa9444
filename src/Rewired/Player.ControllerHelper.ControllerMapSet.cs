/*
 * Wraps a native IL2CPP object that holds a player's set of controller maps, so managed code can
 * call its native methods and read or write its fields. Each method puts its arguments in a stack
 * buffer of pointers, calls il2cpp_runtime_invoke with a cached static method handle, and then
 * rethrows any native exception as a managed one. Each field property finds the field's address as
 * the object pointer plus a runtime-looked-up offset. Reference fields are wrapped through
 * Il2CppObjectPool and written with a GC write barrier, while the nested element's value fields
 * are read and written straight from memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

#nullable disable
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object 
        {
            public partial class ControllerMapSet : Il2CppSystem.Object
            {
                /// <summary>
                /// Takes one argument, the entry's native pointer. The entry is converted with the
                /// plain conversion, not the NotNull one used for this object.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30231, XrefRangeEnd = 30233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void ApplyMapItem(ControllerHelper.ControllerSet<Joystick, JoystickMap>.ControllerEntry entry)
                {
                    // The NotNull conversion rejects a null wrapper before any native call is
                    // made.
                    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a native exception pointer from the call and stays zero when
                    // nothing was thrown.
                    IntPtr exc = new IntPtr();
                    // A one-slot argument array on the stack. It lives only until this method
                    // returns, which is long enough because the native call reads it
                    // synchronously.
                    IntPtr* voidPP1 = stackalloc IntPtr[1];
                    *voidPP1 = IL2CPP.Il2CppObjectBaseToPtr(entry);
                    IL2CPP.il2cpp_runtime_invoke(ControllerHelper.ControllerMapSet.NativeMethodInfoPtr_ApplyMapItem_Public_Void_ControllerEntry_Joystick_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP1, ref exc);
                    // Must follow the invoke: it turns a non-zero exc into a managed exception and
                    // throws it, so native failures are not silently dropped.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Follows the same invoke pattern as ApplyMapItem, but takes no arguments.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30233, XrefRangeEnd = 30250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ClearMaps()
                {
                    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = new IntPtr();
                    // With no parameters, a null argument pointer is passed instead of a buffer.
                    IntPtr* voidPP = (IntPtr*) 0;
                    IL2CPP.il2cpp_runtime_invoke(ControllerHelper.ControllerMapSet.NativeMethodInfoPtr_ClearMaps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Follows the same no-argument invoke pattern as ClearMaps, with its own method
                /// handle.
                /// </summary>
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30255, RefRangeEnd = 30258, XrefRangeStart = 30254, XrefRangeEnd = 30255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RefreshMaps()
                {
                    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = new IntPtr();
                    IntPtr* voidPP = (IntPtr*) 0;
                    IL2CPP.il2cpp_runtime_invoke(ControllerHelper.ControllerMapSet.NativeMethodInfoPtr_RefreshMaps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer and allocates nothing on
                /// the native side.
                /// </summary>
                public ControllerMapSet(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe Il2CppSystem.Collections.Generic.List<ControllerHelper.ControllerMapSet.ControllerMapElement> Entries
                {
                    get
                    {
                        // Takes a reference to the field slot itself. For example, an object at
                        // address 1000 with a field offset of 24 reads the pointer stored at 1024.
                        ref IntPtr local = ref *(IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerHelper.ControllerMapSet.NativeFieldInfoPtr_Entries));
                        // A zero slot means the native field is null, so managed null is returned
                        // instead of a wrapper around address zero.
                        if (local == IntPtr.Zero)
                            return (Il2CppSystem.Collections.Generic.List<ControllerHelper.ControllerMapSet.ControllerMapElement>) null;
                        // Maps the native pointer to a managed wrapper of the list type.
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerHelper.ControllerMapSet.ControllerMapElement>>(local);
                    }
                    set
                    {
                        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write barrier lets the garbage collector see the new reference. A
                        // null value stores zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ControllerHelper.ControllerMapSet.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Player Owner
                {
                    get
                    {
                        // Uses the same slot-read pattern as Entries, but for the owning player
                        // reference.
                        ref IntPtr local = ref *(IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerHelper.ControllerMapSet.NativeFieldInfoPtr_Owner));
                        if (local == IntPtr.Zero)
                            return (Player) null;
                        return Il2CppObjectPool.Get<Player>(local);
                    }
                    set
                    {
                        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the same barrier-protected store as Entries.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ControllerHelper.ControllerMapSet.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Wraps a native element that carries an int id, a map-group reference and a
                /// double weight. Its handles are resolved once, in the static constructor below.
                /// </summary>
                public class ControllerMapElement : Il2CppSystem.Object
                {
                    private static readonly IntPtr NativeFieldInfoPtr_ElementId;
                    private static readonly IntPtr NativeFieldInfoPtr_MapGroup;
                    private static readonly IntPtr NativeFieldInfoPtr_Weight;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerMapSet_JoystickMap_Double_0;

                    /// <summary>
                    /// Runs once, before first use of the type. The class pointer must be resolved
                    /// first, because the class init and every field and method lookup after it use
                    /// that pointer.
                    /// </summary>
                    static ControllerMapElement()
                    {
                        // Finds the nested class by name under the outer ControllerMapSet class
                        // pointer.
                        Il2CppClassPointerStore<ControllerHelper.ControllerMapSet.ControllerMapElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.ControllerMapSet>.NativeClassPtr, "PFMfaPpKAKpyHVKfltTGXrEsvOMB");
                        // Makes sure the native class's static initialization has run before its
                        // fields are accessed.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.ControllerMapSet.ControllerMapElement>.NativeClassPtr);
                        ControllerHelper.ControllerMapSet.ControllerMapElement.NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ControllerMapSet.ControllerMapElement>.NativeClassPtr, "twAFQHknBUAQzWaNXeGMYNwmogrnA");
                        ControllerHelper.ControllerMapSet.ControllerMapElement.NativeFieldInfoPtr_MapGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ControllerMapSet.ControllerMapElement>.NativeClassPtr, "OMWshKGDhqyHSkQqvjWWkwkSsrRS");
                        ControllerHelper.ControllerMapSet.ControllerMapElement.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ControllerMapSet.ControllerMapElement>.NativeClassPtr, "loavqaQlJnRgxfkvidGHzibpBTyw");
                        // Looks up the constructor by metadata token rather than by name.
                        ControllerHelper.ControllerMapSet.ControllerMapElement.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerMapSet_JoystickMap_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerMapSet.ControllerMapElement>.NativeClassPtr, 100667768);
                    }

                    public ControllerMapElement(IntPtr pointer) : base(pointer)
                    {
                    }

                    public unsafe int ElementId
                    {
                        // An int field is read directly at the object address plus the offset. It
                        // needs no pool lookup and no write barrier, since it holds no reference.
                        get => *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerHelper.ControllerMapSet.ControllerMapElement.NativeFieldInfoPtr_ElementId));
                        set => *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerHelper.ControllerMapSet.ControllerMapElement.NativeFieldInfoPtr_ElementId)) = value;
                    }

                    public unsafe ControllerMapSet<JoystickMap> MapGroup
                    {
                        get
                        {
                            // Reads the map-group reference slot, which is wrapped or returned as
                            // null in the same way as Entries.
                            ref IntPtr local = ref *(IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerHelper.ControllerMapSet.ControllerMapElement.NativeFieldInfoPtr_MapGroup));
                            if (local == IntPtr.Zero)
                                return (ControllerMapSet<JoystickMap>) null;
                            return Il2CppObjectPool.Get<ControllerMapSet<JoystickMap>>(local);
                        }
                        set
                        {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The barrier is needed here because MapGroup stores an object
                            // reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(ControllerHelper.ControllerMapSet.ControllerMapElement.NativeFieldInfoPtr_MapGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe double Weight
                    {
                        // Reads the 8-byte double in place. Writes need no barrier because a
                        // double is not a reference.
                        get => *(double*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerHelper.ControllerMapSet.ControllerMapElement.NativeFieldInfoPtr_Weight));
                        set => *(double*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerHelper.ControllerMapSet.ControllerMapElement.NativeFieldInfoPtr_Weight)) = value;
                    }
                }
            }
        }
    }
}
