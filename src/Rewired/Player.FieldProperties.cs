/*
 * Exposes fields of a native IL2CPP Player object as managed properties. Each accessor converts
 * this wrapper to its native pointer and adds the field offset looked up from the matching
 * NativeFieldInfoPtr_ handle. It then reads or writes memory at that address. Value fields (bool,
 * int) are copied straight in and out. String and object fields hold pointers: reads wrap them in
 * managed objects, and writes store them through the GC write barrier. Nothing is cached on the
 * managed side, so each access sees the native field's current contents.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public unsafe string Name
        {
            get
            {
                // The offset is fetched from the field info on every access rather than stored, so
                // the address is recomputed each time the property is read.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Name));
                // The field holds a pointer to a native string, which is dereferenced and
                // converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native one first, then stored through the
                // write barrier so the IL2CPP garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsActive
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsActive));
                return *(bool*)value;
            }
            // Value-type writes go directly to memory with no barrier, since no object reference
            // is being stored.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsActive)) = value;
            }
        }

        public unsafe int Id
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Id));
                // Id and Index sit in separate fields, one behind NativeFieldInfoPtr_Id and one behind
                // NativeFieldInfoPtr_Index. Neither is derived from the other here, so changing one leaves
                // the other as it was.
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Id)) = value;
            }
        }

        public unsafe NativeObject Profile
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Profile));
                IntPtr intPtr = *(IntPtr*)value;
                NativeObject result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of creating a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is handed to the object pool, which supplies the managed
                    // wrapper for that native object.
                    result = Il2CppObjectPool.Get<NativeObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value uses the plain pointer conversion, unlike this, which goes through the
                // NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Index
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Index));
                return *(int*)value;
            }
            // The setter overwrites the four-byte int slot at the Index offset in place.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_Index)) = value;
            }
        }

        public unsafe Player.ControllerHelper controllers
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_controllers));
                IntPtr intPtr = *(IntPtr*)value;
                Player.ControllerHelper result;
                // Same null handling as Profile: a zero pointer yields null, otherwise a pooled
                // ControllerHelper wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Player.ControllerHelper>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with Profile, the new object reference is stored through the write barrier
                // rather than by a direct memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_controllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
