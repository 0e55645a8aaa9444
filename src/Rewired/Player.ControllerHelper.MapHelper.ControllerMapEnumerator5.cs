/*
 * Exposes the fields of a native generic class nested in MapHelper as managed properties, closed
 * over a ControllerMap type T. The static constructor builds the closed native class for T from
 * the open nested type, initializes it, and caches nine field handles by name. Each property turns
 * its handle into a byte offset from the object's native address. Integer fields are read and
 * written directly at that address. Reference fields are wrapped through the object pool on read
 * and stored through a GC write barrier on write. Static fields of a generic class exist once per
 * closed type, so every distinct T repeats this resolution and keeps its own handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class MapHelper
            {
                public sealed partial class ControllerMapEnumerator5<T> : global::Il2CppSystem.Object where T : Rewired.ControllerMap
                {
                    /// <summary>
                    /// Field handles for the closed native class. They are separate for each T and
                    /// written only by the static constructor.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Index2;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Owner2;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Flags;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Priority;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_LbuftFGCJUdwACpSTVeNdYXSPXxVA;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Count;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Slot;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Revision;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Tag;

                    /// <summary>
                    /// Runs once per closed type T, before that type's first use. The class pointer
                    /// must be stored before the field lookups, which each take it as an argument.
                    /// </summary>
                    static ControllerMapEnumerator5()
                    {
                        // Builds the closed generic class in four steps. It finds the open nested
                        // class "ControllerMapEnumerator5" in MapHelper and converts it to an
                        // Il2CppSystem.Type. It calls MakeGenericType with a one-element array
                        // holding T's native type. It takes the resulting TypeHandle value, and
                        // finally turns that type back into a class pointer. T's own class pointer
                        // must already be known for this to succeed.
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ControllerMapEnumerator5"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                        // Runs the closed class's native static initialization before any field of
                        // it is touched.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>>.NativeClassPtr);
                        // Field handles are looked up on the closed class, so each T gets handles
                        // that belong to its own instantiation.
                        NativeFieldInfoPtr_Index2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>>.NativeClassPtr, "rSebYqnqNEpYVkUOVjFPDhGsgBBFA");
                        NativeFieldInfoPtr_Owner2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>>.NativeClassPtr, "vnMhaqeDnrfnwYXapvELTavsEoBe");
                        NativeFieldInfoPtr_Flags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>>.NativeClassPtr, "fjdOMZtlPgfNSkifGTRlQlHfeRYBb");
                        NativeFieldInfoPtr_Priority = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>>.NativeClassPtr, "vcLTFNDPgqkhrPiULsUTtpYtDXudA");
                        NativeFieldInfoPtr_LbuftFGCJUdwACpSTVeNdYXSPXxVA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>>.NativeClassPtr, "LbuftFGCJUdwACpSTVeNdYXSPXxVA");
                        NativeFieldInfoPtr_Count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>>.NativeClassPtr, "COffKewcDuMMEDAwZegaiayVSvHcA");
                        NativeFieldInfoPtr_Slot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>>.NativeClassPtr, "rrAPkURrxpjSbxEgoxeWUEtpZixK");
                        NativeFieldInfoPtr_Revision = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>>.NativeClassPtr, "atcGdlzvCotWbMAAiGGCaFgfZcuQ");
                        NativeFieldInfoPtr_Tag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>>.NativeClassPtr, "lJBpiwUgIlwReAjcfQyAMsckRxLf");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address without allocating a
                    /// new one. The object pool can construct wrappers this way.
                    /// </summary>
                    public ControllerMapEnumerator5(global::System.IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// Integer field accessed in place in native memory, so a change is visible at
                    /// once to native code that uses the same object.
                    /// </summary>
                    public unsafe int Index2
                    {
                        get
                        {
                            // The offset is fetched on every access and added to the object's
                            // native address. For example, an object at address 0x1000 with a
                            // field offset of 0x18 is read from 0x1018 as four bytes.
                            return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Index2));
                        }
                        // A plain store is enough here because an int holds no object reference,
                        // so the GC has nothing to track.
                        set
                        {
                            *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Index2)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field whose value is itself a native object, wrapped as a
                    /// ControllerMapState.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerMapState Owner2
                    {
                        get
                        {
                            global::System.IntPtr intPtr = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Owner2));
                            // Reads the raw native pointer stored in the field, which is zero when
                            // the field holds no object.
                            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                            Player.ControllerHelper.ControllerMapState result;
                            // A zero pointer is returned as null rather than wrapped, so callers
                            // must check for null.
                            if (intPtr2 == global::System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // The pool supplies a managed wrapper for the native pointer
                                // instead of reading the object's data directly.
                                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.ControllerMapState>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            // The write goes through the GC write barrier below instead of a raw
                            // pointer store. A raw store could let the collector miss the new
                            // reference.
                            global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::System.IntPtr intPtr = pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Owner2);
                            // Null is stored as a zero pointer; any other value stores the native
                            // object behind its wrapper.
                            global::System.IntPtr value2 = (value != null) ? ((Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero;
                            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
                        }
                    }

                    /// <summary>
                    /// Integer field with the same direct read and write pattern as Index2.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Flags));
                        }
                        set
                        {
                            *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Flags)) = value;
                        }
                    }

                    /// <summary>
                    /// Integer field read and written in place at its native offset.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Priority));
                        }
                        set
                        {
                            *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Priority)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field of type MapOptions, backed by the native field
                    /// LbuftFGCJUdwACpSTVeNdYXSPXxVA. Reads and writes follow the same null, pool
                    /// and write-barrier rules as Owner2.
                    /// </summary>
                    public unsafe global::Rewired.Player.ControllerHelper.MapHelper.MapOptions Target
                    {
                        get
                        {
                            global::System.IntPtr intPtr = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_LbuftFGCJUdwACpSTVeNdYXSPXxVA));
                            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                            Player.ControllerHelper.MapHelper.MapOptions result;
                            // An empty field yields null instead of a wrapper.
                            if (intPtr2 == global::System.IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper.MapOptions>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::System.IntPtr intPtr = pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_LbuftFGCJUdwACpSTVeNdYXSPXxVA);
                            // Null clears the field to zero; otherwise the wrapped object's native
                            // pointer is stored.
                            global::System.IntPtr value2 = (value != null) ? ((Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero;
                            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
                        }
                    }

                    /// <summary>
                    /// Integer field, read and written directly at its native offset on each
                    /// access.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Count));
                        }
                        set
                        {
                            *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Count)) = value;
                        }
                    }

                    /// <summary>
                    /// Integer field with the same per-access offset lookup as the other integer
                    /// properties.
                    /// </summary>
                    public unsafe int Slot
                    {
                        get
                        {
                            return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Slot));
                        }
                        set
                        {
                            *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Slot)) = value;
                        }
                    }

                    /// <summary>
                    /// Integer field written in place. Because the write is unsynchronized, native
                    /// code reading it concurrently sees whichever value was last stored.
                    /// </summary>
                    public unsafe int Revision
                    {
                        get
                        {
                            return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Revision));
                        }
                        set
                        {
                            *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Revision)) = value;
                        }
                    }

                    /// <summary>
                    /// Integer field accessed like the others; its offset comes from the handle
                    /// resolved for this closed type T.
                    /// </summary>
                    public unsafe int Tag
                    {
                        get
                        {
                            return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Tag));
                        }
                        set
                        {
                            *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator5<T>.NativeFieldInfoPtr_Tag)) = value;
                        }
                    }
                }
            }
        }
    }
}
