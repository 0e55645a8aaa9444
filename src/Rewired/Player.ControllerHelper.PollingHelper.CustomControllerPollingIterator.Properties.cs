/*
 * Exposes four instance fields of the native iterator object as managed properties that read and
 * write straight into the native object's memory. Each accessor takes the object's native pointer,
 * asks the runtime for the field's byte offset through that field's static field-info handle, and
 * dereferences the base plus that offset. The two reference fields go through the object pool on
 * read and through the GC write barrier on write. The two int fields are read and stored as raw
 * 32-bit values. Nothing is cached, so every access sees the native object's current state.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class PollingHelper
            {
                public sealed unsafe partial class CustomControllerPollingIterator : Il2CppSystem.Object
                {
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers4 {
                        get {
                            // The field holds a raw native object pointer; its offset is looked up
                            // again from the field-info handle on every call rather than stored.
                            IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers4));
                            // A zero pointer becomes null; any other pointer is handed to the
                            // object pool, which returns a managed wrapper of the requested list
                            // type for that native object.
                            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(fieldValue);
                        }
                        set {
                            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the GC write barrier rather than a plain
                            // pointer write, so the native collector records the new reference
                            // held by this object.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    public unsafe int Index {
                        // Plain int field: read at base plus offset. No pool or barrier is
                        // involved because the slot holds no object reference.
                        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                        // Writes the int in place; the change is visible at once to native code
                        // reading the same field.
                        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                    public unsafe int Count {
                        // Same raw 32-bit access as Index, at this field's own offset.
                        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
                    }
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator {
                        get {
                            // Reads the native pointer of the stored enumerator object, in the
                            // same way as Controllers4.
                            IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            // Zero maps to null; otherwise the pool wraps the pointer as a generic
                            // enumerator of ControllerPollingInfo.
                            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(fieldValue);
                        }
                        set {
                            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Like the Controllers4 setter, the reference is stored through the
                            // write barrier so the collector tracks it.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
