/*
 * Exposes five fields of a native ControllerEntry object as properties by reading and writing its
 * memory directly. Each accessor takes the object's native address and adds the field offset that
 * il2cpp_field_get_offset reports for that field's handle, then reads or writes the value at that
 * address. The offset is queried again on every access. The four int properties store plain
 * values, while Link holds a reference to a native ControllerManager and so goes through the
 * object pool and a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
    public sealed partial class ControllerEntry : Il2CppSystem.Object
    {
        public unsafe ControllerManager Link
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull fails when this wrapper has no native object, so
                // every accessor here needs a live instance.
                var valuePointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(linkFieldInfoPtr));
                // A zero pointer in the field means no ControllerManager is linked and yields
                // null; otherwise the pool supplies the managed wrapper for that native object.
                return (*valuePointer) == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerManager>(*valuePointer);
            }
            set
            {
                var managedValue = value;
                var valuePointer = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(linkFieldInfoPtr));
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; a null value becomes a zero pointer, which clears the link.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)valuePointer, IL2CPP.Il2CppObjectBaseToPtr(managedValue));
            }
        }

        public unsafe int Index
        {
            get
            {
                var valuePointer = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr));
                return *valuePointer;
            }
            set
            {
                // An int holds no object reference, so a plain write through the pointer is enough
                // and no write barrier is needed.
                var valuePointer = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr));
                *valuePointer = value;
            }
        }

        public unsafe int Length
        {
            get
            {
                var valuePointer = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lengthFieldInfoPtr));
                return *valuePointer;
            }
            set
            {
                var valuePointer = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lengthFieldInfoPtr));
                *valuePointer = value;
            }
        }

        public unsafe int Step
        {
            get
            {
                var valuePointer = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stepFieldInfoPtr));
                return *valuePointer;
            }
            set
            {
                var valuePointer = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stepFieldInfoPtr));
                *valuePointer = value;
            }
        }

        public unsafe int Flags
        {
            get
            {
                var valuePointer = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldInfoPtr));
                return *valuePointer;
            }
            set
            {
                var valuePointer = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldInfoPtr));
                *valuePointer = value;
            }
        }
    }
}
