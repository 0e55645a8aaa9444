/*
 * Exposes one reference field of PollingInfoCursor, an enumerator over ControllerPollingInfo, as a
 * property that wraps the stored native pointer on read and stores through the GC write barrier on
 * write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object {
    public sealed partial class ControllerHelper : Il2CppSystem.Object {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class PollingInfoCursor : Il2CppSystem.Object {
                /// <summary>
                /// The getter dereferences the field slot at the runtime offset to get the stored
                /// enumerator pointer.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Cursor {
                    get
                    {
                        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeCursorFieldPtr));
                        IntPtr objectPtr = *(IntPtr*)fieldAddress;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> o;
                        // A zero pointer is returned as null instead of being wrapped.
                        if (objectPtr == IntPtr.Zero) {
                            o = null;
                        } else {
                            o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(objectPtr);
                        }
                        return o;
                    }
                    set
                    {
                        // Only the owner must be non-null; assigning null stores a zero pointer,
                        // and the barrier call lets the collector see the change.
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeCursorFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
