/*
 * Exposes the fields of a native IL2CPP object as managed properties, finding each field's address
 * as this.Pointer plus that field's runtime offset. Integer and bool fields are read and written
 * in place. Reference fields are read as a native pointer and wrapped through Il2CppObjectPool,
 * and they are written through the IL2CPP garbage collector's write barrier. No managed state is
 * kept: each access looks the offset up again and works on the native object's memory, so a read
 * sees whatever native code last stored.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// For value-type fields the getter and setter compute the same address. The
                    /// int is returned as a copy, so changing the returned number does not touch
                    /// the field until it is assigned back through the setter.
                    /// </summary>
                    public unsafe int ActionId
                    {
                        get
                        {
                            // The offset is relative to the start of the native object, so this
                            // property needs a live native object behind the wrapper; with a zero
                            // Pointer the computed address would point near zero.
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionIdFieldPtr);
                            // Reads exactly four bytes as a 32-bit int, matching the int type of
                            // the property.
                            return *(int*)ptr;
                        }
                        set
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionIdFieldPtr);
                            *(int*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// Reference field holding a JoystickMap; both reading and writing go through
                    /// native pointers rather than a managed backing field.
                    /// </summary>
                    public unsafe JoystickMap FirstMap
                    {
                        get
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstMap);
                            // nint has the process's pointer width, so the stored object reference
                            // is read whole on both 32-bit and 64-bit runtimes.
                            var value = *(nint*)ptr;
                            // A zero pointer means the native field holds no object and is
                            // returned as null. Any other value is handed to Il2CppObjectPool,
                            // which supplies a managed wrapper for that native address.
                            return value == 0 ? null : Il2CppObjectPool.Get<JoystickMap>(value);
                        }
                        set
                        {
                            var obj = this.Pointer;
                            var ptr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstMap);
                            // Stored through il2cpp_gc_wbarrier_set_field instead of a plain
                            // pointer write so the collector is told about the new reference.
                            // Il2CppObjectBaseToPtr turns the managed wrapper into the native
                            // pointer that gets stored.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Same read and write pattern as FirstMap, but with the second map's own field
                    /// offset.
                    /// </summary>
                    public unsafe JoystickMap SecondMap
                    {
                        get
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondMap);
                            var value = *(nint*)ptr;
                            return value == 0 ? null : Il2CppObjectPool.Get<JoystickMap>(value);
                        }
                        set
                        {
                            var obj = this.Pointer;
                            var ptr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondMap);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Owner reference typed as the enclosing ConflictCheckingHelper; its getter
                    /// returns null when the native field is zero.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ConflictCheckingHelper OwnerHelper
                    {
                        get
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper);
                            var value = *(nint*)ptr;
                            return value == 0 ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(value);
                        }
                        set
                        {
                            var obj = this.Pointer;
                            var ptr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerHelper);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Each bool is read and written as one byte at its field address.
                    /// IsAssignable, IsConflicting, IsReplacing and IsEnabled each use their own
                    /// offset, and setting one leaves the others unchanged.
                    /// </summary>
                    public unsafe bool IsAssignable
                    {
                        get
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssignable);
                            return *(bool*)ptr;
                        }
                        set
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssignable);
                            *(bool*)ptr = value;
                        }
                    }
                    public unsafe bool IsConflicting
                    {
                        get
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflicting);
                            return *(bool*)ptr;
                        }
                        set
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflicting);
                            *(bool*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// The getter and setter both name IsReplacingFieldPtr, so they stay on the
                    /// same field only as long as both keep using that one handle.
                    /// </summary>
                    public unsafe bool IsReplacing
                    {
                        get
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IsReplacingFieldPtr);
                            return *(bool*)ptr;
                        }
                        set
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IsReplacingFieldPtr);
                            *(bool*)ptr = value;
                        }
                    }
                    public unsafe bool IsEnabled
                    {
                        get
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                            return *(bool*)ptr;
                        }
                        set
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
                            *(bool*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// ElementIndex is a plain 32-bit int with no range check here, so negative or
                    /// out-of-range values are stored exactly as given.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElementIndexFieldPtr);
                            return *(int*)ptr;
                        }
                        set
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ElementIndexFieldPtr);
                            *(int*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// Holds a native enumerator over ElementAssignmentConflictInfo values. This
                    /// property only reads or replaces the reference; it neither advances nor
                    /// resets the enumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                    {
                        get
                        {
                            var ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator);
                            var value = *(nint*)ptr;
                            // A zero pointer again becomes null, so a caller must check for null
                            // before enumerating.
                            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(value);
                        }
                        set
                        {
                            var obj = this.Pointer;
                            var ptr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator);
                            // Writing through the write barrier replaces the old enumerator
                            // reference in this field; the old enumerator is not disposed here.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
