using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class Controller
    {
        public sealed partial class Button : Controller.Element
        {
            public partial class ButtonRecorders : Controller.Element.ElementBase
            {
                public partial class ButtonRecorderFields : Controller.Element.ElementBase.ElementBaseState
                {
                    // Properties
                    public unsafe ButtonStateRecorder StateRecorder 
                    {
                        // A zero native slot maps to null; any other pointer is wrapped through
                        // Il2CppObjectPool rather than built anew.
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VyEfovIRYXHvPWSsIRaFQNENUWnLA);
                            var __value = *(IntPtr*)ptr;
                            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonStateRecorder>(__value);
                        }
                        // The write goes through the IL2CPP GC write barrier so the collector sees
                        // the new reference; a plain pointer store would skip that. A null value
                        // stores a zero pointer.
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var __field_ptr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VyEfovIRYXHvPWSsIRaFQNENUWnLA);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    public unsafe ControllerState Tracker
                    {
                        // Same layout as StateRecorder: a zero slot reads as null, otherwise the
                        // pooled wrapper for the native object is returned.
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ixUEdNrHqLkrtpWttNvxSWnsyWmG);
                            var __value = *(IntPtr*)ptr;
                            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerState>(__value);
                        }
                        // Stored with the GC write barrier, like StateRecorder, because the field
                        // holds a managed reference.
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var __field_ptr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ixUEdNrHqLkrtpWttNvxSWnsyWmG);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
