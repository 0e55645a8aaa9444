/*
 * Registers managed wrappers for the native Button class, its nested ButtonRecorders class, and
 * the ButtonRecorderFields class nested inside that. It also exposes two object-reference fields
 * of ButtonRecorderFields. Each static constructor looks up its class as a nested type of the
 * enclosing class, so it relies on the enclosing class pointer being stored. TimedButtonState
 * depends on ButtonRecorders in the same way. The StateRecorder and Tracker properties read native
 * references as pooled managed wrappers and write them back through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class Controller
    {
        public sealed partial class Button : Controller.Element
        {
            static Button()
            {
                // Resolves Button as a nested type of Controller and then runs its native class
                // initializer.
                Il2CppClassPointerStore<Controller.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Button");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native Button without calling any native constructor.
            /// </summary>
            public Button(IntPtr pointer) : base(pointer)
            {
            }

            public partial class ButtonRecorders : Controller.Element.ElementBase
            {
                static ButtonRecorders()
                {
                    // Needs Button's class pointer, which the static constructor above stores.
                    Il2CppClassPointerStore<Controller.Button.ButtonRecorders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, "ButtonRecorders");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Button.ButtonRecorders>.NativeClassPtr);
                }

                public ButtonRecorders(IntPtr pointer) : base(pointer)
                {
                }

                public partial class ButtonRecorderFields : Controller.Element.ElementBase.ElementBaseState
                {
                    /// <summary>
                    /// These field handles are filled once by the static constructor below and are
                    /// shared by every instance.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_StateRecorder;
                    private static readonly IntPtr NativeFieldInfoPtr_Tracker;

                    static ButtonRecorderFields()
                    {
                        Il2CppClassPointerStore<Controller.Button.ButtonRecorders.ButtonRecorderFields>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Button.ButtonRecorders>.NativeClassPtr, "ButtonRecorderFields");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Button.ButtonRecorders.ButtonRecorderFields>.NativeClassPtr);
                        // The strings are native field names and must match the native class
                        // exactly, or the handles will not resolve.
                        NativeFieldInfoPtr_StateRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button.ButtonRecorders.ButtonRecorderFields>.NativeClassPtr, "VyEfovIRYXHvPWSsIRaFQNENUWnLA");
                        NativeFieldInfoPtr_Tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button.ButtonRecorders.ButtonRecorderFields>.NativeClassPtr, "ixUEdNrHqLkrtpWttNvxSWnsyWmG");
                    }

                    public ButtonRecorderFields(IntPtr pointer) : base(pointer)
                    {
                    }

                    // Properties
                    public unsafe ButtonStateRecorder StateRecorder 
                    {
                        get
                        {
                            // Reads the reference stored in the native field at the object's
                            // address plus the field offset.
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateRecorder);
                            var __value = *(IntPtr*)ptr;
                            // A zero pointer becomes null. Otherwise the object pool returns a
                            // managed wrapper of the requested type for that native object.
                            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonStateRecorder>(__value);
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var __field_ptr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateRecorder);
                            // The store goes through the IL2CPP write barrier so the native
                            // garbage collector records the new reference. Writing the pointer
                            // directly would bypass that tracking.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    public unsafe ControllerState Tracker
                    {
                        get
                        {
                            // Same read pattern as StateRecorder, using the Tracker field's offset
                            // and returning a ControllerState wrapper.
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tracker);
                            var __value = *(IntPtr*)ptr;
                            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerState>(__value);
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var __field_ptr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tracker);
                            // Same barrier-tracked store as StateRecorder, applied to the Tracker
                            // field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
