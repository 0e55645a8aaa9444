/*
 * Exposes native Rewired controller-helper objects to managed code through IL2CPP interop. Each
 * class resolves its native class, field and method handles once in a static constructor. Property
 * accessors then read or write instance memory at the field offsets. Method wrappers pack their
 * arguments into a pointer array, run the native method through il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one. Every accessor needs a live native pointer behind the
 * wrapper, and every static constructor must finish before any member is used.
 */
using System;
using UnityEngine;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Data;
using Rewired.Interfaces;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native helper that holds a slot count, an array of controller types and an
            /// array of ControllerMapState entries.
            /// </summary>
            public class ControllerAssignmentHelper : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles; each one gives a byte offset inside a native instance of this
                /// class.
                /// </summary>
                private static readonly nint SlotCountFieldPtr;
                private static readonly nint ControllerTypesFieldPtr;
                private static readonly nint EntriesFieldPtr;
                /// <summary>
                /// Method handles for GetState, GetControllerType, the int constructor,
                /// GetStateByType and SetEntry, resolved from metadata tokens.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_GetState_Public_ControllerMapState_Int32_0;
                private static readonly nint NativeMethodInfoPtr_GetControllerType_Public_ControllerType_Int32_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_GetStateByType_Public_ControllerMapState_ControllerType_0;
                private static readonly nint NativeMethodInfoPtr_SetEntry_Public_Void_Int32_ControllerType_ControllerMapState_0;

                /// <summary>
                /// Runs once before first use, and the order matters: the class pointer must exist
                /// before any field or method lookup can use it.
                /// </summary>
                static ControllerAssignmentHelper()
                {
                    // Finds this class as a nested type of ControllerHelper's native class by its
                    // native name, so ControllerHelper's class pointer must already be set.
                    Il2CppClassPointerStore<ControllerAssignmentHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "yYrsWyKkQcsLrTGgxzVcZDzJiNLC");
                    // Runs the native class initializer so the native static state is ready before
                    // fields or methods are touched.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerAssignmentHelper>.NativeClassPtr);
                    // Field lookups go by native name and return handles whose offsets are read
                    // later on each property access.
                    SlotCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignmentHelper>.NativeClassPtr, "jlxmEqjJgMmmOdQrIgNWCagNIfEfb");
                    ControllerTypesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignmentHelper>.NativeClassPtr, "FwvdnWbAwHGJPGlkKioXwkTnUOso");
                    EntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAssignmentHelper>.NativeClassPtr, "YNQGYLlavUUZdVtmpzBCvGhFHlFF");
                    // Method lookups go by metadata token and not by name, so the tokens must
                    // match the loaded native assembly.
                    NativeMethodInfoPtr_GetState_Public_ControllerMapState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssignmentHelper>.NativeClassPtr, 100667755);
                    NativeMethodInfoPtr_GetControllerType_Public_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssignmentHelper>.NativeClassPtr, 100667756);
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssignmentHelper>.NativeClassPtr, 100667757);
                    NativeMethodInfoPtr_GetStateByType_Public_ControllerMapState_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssignmentHelper>.NativeClassPtr, 100667758);
                    NativeMethodInfoPtr_SetEntry_Public_Void_Int32_ControllerType_ControllerMapState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAssignmentHelper>.NativeClassPtr, 100667759);
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer and does not allocate a new
                /// one.
                /// </summary>
                public ControllerAssignmentHelper(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes a raw 32-bit int held directly in the native object, with no
                /// invoke call and no write barrier, since the value holds no reference.
                /// </summary>
                public unsafe int SlotCount
                {
                    get
                    {
                        // The address is the object pointer plus the field offset, so an object at
                        // 0x1000 with offset 0x10 gives a read at 0x1010.
                        // IL2CPP.Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
                        // pointer.
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotCountFieldPtr);
                        return *(int*)fieldAddress;
                    }
                    set
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotCountFieldPtr);
                        *(int*)fieldAddress = value;
                    }
                }

                /// <summary>
                /// The getter returns null when the native slot holds 0, and otherwise returns a
                /// pooled managed wrapper over the same native array.
                /// </summary>
                public unsafe Il2CppStructArray<ControllerType> ControllerTypes
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTypesFieldPtr);
                        nint objectPtr = *(nint*)fieldAddress;
                        // Il2CppObjectPool.Get wraps the pointer for managed use, and changes made
                        // through the wrapper affect the native array.
                        return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<ControllerType>>(objectPtr);
                    }
                    set
                    {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference writes go through the GC write barrier so the collector sees
                        // the new reference. Assigning null stores 0 because Il2CppObjectBaseToPtr
                        // returns 0 for null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTypesFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds one ControllerMapState reference per element, read and written the same
                /// way as ControllerTypes.
                /// </summary>
                public unsafe Il2CppReferenceArray<ControllerMapState> Entries
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntriesFieldPtr);
                        nint objectPtr = *(nint*)fieldAddress;
                        // A zero pointer in the slot gives null and not an empty array, so callers
                        // must check for null.
                        return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerMapState>>(objectPtr);
                    }
                    set
                    {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EntriesFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public partial class ControllerMapSet : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the native Entries and Owner fields, plus method handles for the
                /// wrappers below and for other native operations on the map set.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Entries;
                private static readonly nint NativeFieldInfoPtr_Owner;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Player_0;
                private static readonly nint NativeMethodInfoPtr_AssignJoystickMap_Public_Void_Joystick_ControllerMapSet_JoystickMap_0;
                private static readonly nint NativeMethodInfoPtr_ApplyMapItem_Public_Void_ControllerEntry_Joystick_JoystickMap_0;
                private static readonly nint NativeMethodInfoPtr_ClearMaps_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr_GetElement_Public_ControllerMapElement_Int32_0;
                private static readonly nint NativeMethodInfoPtr_HasElement_Public_Boolean_Int32_0;
                private static readonly nint NativeMethodInfoPtr_GetCount_Public_Int32_Int32_0;
                private static readonly nint NativeMethodInfoPtr_RefreshMaps_Public_Void_0;

                /// <summary>
                /// Resolves the class pointer first, then runs class init, then looks up fields and
                /// methods, in the same order as the helper class above.
                /// </summary>
                static ControllerMapSet()
                {
                    // This nested class is not the same type as the generic
                    // global::ControllerMapSet used as a parameter below.
                    Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "rjWBtXeknMxxujrYIzuAOIYzVQzZ");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr);
                    NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr, "cdrHkDBYQyusdEzBhyyCnbNUbyHeA");
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr, "XVBIjmeMWPJRjhfYWDURlTInYctG");
                    NativeMethodInfoPtr__ctor_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr, 100667760);
                    NativeMethodInfoPtr_AssignJoystickMap_Public_Void_Joystick_ControllerMapSet_JoystickMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr, 100667761);
                    NativeMethodInfoPtr_ApplyMapItem_Public_Void_ControllerEntry_Joystick_JoystickMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr, 100667762);
                    NativeMethodInfoPtr_ClearMaps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr, 100667763);
                    NativeMethodInfoPtr_GetElement_Public_ControllerMapElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr, 100667764);
                    NativeMethodInfoPtr_HasElement_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr, 100667765);
                    NativeMethodInfoPtr_GetCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr, 100667766);
                    NativeMethodInfoPtr_RefreshMaps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr, 100667767);
                }

                /// <summary>
                /// Initializes the instance.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30218, XrefRangeEnd = 30222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMapSet(Player player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapSet>.NativeClassPtr))
                {
                    // The native call writes a nonzero pointer here if the constructor throws.
                    nint exception = default;
                    // One argument slot holds the player pointer, or 0 if player is null.
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                    // By this point the chained this(...) call has already allocated the native
                    // object with il2cpp_object_new, and this call runs the native constructor on
                    // it.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // Turns a native exception into a thrown managed exception, so a failed
                    // constructor throws and does not return a half-made object.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Passes the joystick and the generic map set to the native AssignJoystickMap. Any
                /// null argument is passed as a zero pointer.
                /// </summary>
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 30227, RefRangeEnd = 30231, XrefRangeStart = 30222, XrefRangeEnd = 30227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void AssignJoystickMap(Joystick joystick, global::ControllerMapSet<JoystickMap> maps)
                {
                    // Checks first that this wrapper has a native object, so a released wrapper
                    // fails before any arguments are marshalled.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = stackalloc nint[2];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                    // The maps argument is a global::ControllerMapSet of JoystickMap, not the
                    // nested ControllerMapSet type that declares this method.
                    args[1] = IL2CPP.Il2CppObjectBaseToPtr(maps);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignJoystickMap_Public_Void_Joystick_ControllerMapSet_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            public sealed partial class ControllerSet<TController, TControllerMap> : Il2CppSystem.Object where TController : Controller where TControllerMap : ControllerMap
            {
                public partial class ControllerEntry : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads the last active time by calling the native interface getter, not by
                    /// reading a field directly.
                    /// </summary>
                    public virtual unsafe double LastActiveTime
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            // No arguments are passed, and the native getter returns its double
                            // boxed as an object pointer.
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Unboxing gives a pointer to the raw double inside the boxed object,
                            // and that double is copied out as the result.
                            return *(double*)IL2CPP.il2cpp_object_unbox(result);
                        }
                    }

                    /// <summary>
                    /// Read-only: the getter reads the Controller field slot and converts its
                    /// contents to TController through IL2CPP.PointerToValueGeneric.
                    /// </summary>
                    public unsafe TController Controller
                    {
                        get
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller);
                            return IL2CPP.PointerToValueGeneric<TController>(fieldAddress, true, false);
                        }
                    }

                    /// <summary>
                    /// Holds the map set for this entry's controller. The getter returns null for a
                    /// zero slot, and the setter stores the new reference through the write
                    /// barrier.
                    /// </summary>
                    public unsafe global::ControllerMapSet<TControllerMap> Map
                    {
                        get
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapFieldPtr);
                            nint objectPtr = *(nint*)fieldAddress;
                            return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::ControllerMapSet<TControllerMap>>(objectPtr);
                        }
                        set
                        {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // A null value clears the slot to 0, and later getter calls then
                            // return null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A plain double stored directly in the native object. Reads and writes touch
                    /// memory with no native call, so the native code sees a new value at once.
                    /// </summary>
                    public unsafe double Weight
                    {
                        get
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
                            // Reads the eight bytes at object pointer plus the Weight offset.
                            return *(double*)fieldAddress;
                        }
                        set
                        {
                            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
                            *(double*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Wraps an existing native entry at the given pointer and does not allocate a
                    /// new one.
                    /// </summary>
                    public ControllerEntry(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Runs the native Refresh on this entry, with no arguments and no return
                    /// value.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 30055, RefRangeEnd = 30056, XrefRangeStart = 30052, XrefRangeEnd = 30055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Refresh()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // A native exception is stored in exception and rethrown on the next line,
                        // so Refresh either finishes or throws.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
