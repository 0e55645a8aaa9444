/*
 * Exposes the native fields of a polling-info enumerator object as managed properties, plus its
 * two GetEnumerator entry points. Each field property finds its data by adding the field's native
 * offset to the object's base address. Integer fields are read and written in place. Reference
 * fields are turned into pooled wrappers, and writes to them go through the GC write barrier. The
 * GetEnumerator methods use the same invoke, check and wrap sequence as the other trampolines:
 * call natively, rethrow any exception, then map a zero pointer to null.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Il2CppSystem.Text;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable CS1591

namespace Rewired
{
    public abstract partial class ReInput
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerator2 : global::Il2CppSystem.Object
                {

                    /// <summary>
                    /// Returns the generic enumerator from the native explicit
                    /// IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator; a zero result
                    /// becomes null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41049, XrefRangeEnd = 41050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        System.IntPtr exception = default;
                        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return ___retval == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(___retval);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, returning the result wrapped as
                    /// an IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        System.IntPtr exception = default;
                        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return ___retval == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(___retval);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address; it creates nothing on
                    /// the native side.
                    /// </summary>
                    public PollingInfoEnumerator2(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit integer at the object address plus the field
                    /// offset; for example, an offset of 16 targets bytes 16 to 19 of the instance.
                    /// No write barrier is used because no reference is stored.
                    /// </summary>
                    public unsafe System.Int32 Index
                    {
                        get
                        {
                            return (*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator2.NativeFieldInfoPtr_Index)));
                        }
                        set
                        {
                            *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator2.NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// The struct field is stored inline in the object, so it is boxed from its
                    /// address using ControllerPollingInfo's class pointer; there is no setter.
                    /// </summary>
                    public unsafe global::Rewired.ControllerPollingInfo Info
                    {
                        get
                        {
                            return new global::Rewired.ControllerPollingInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerPollingInfo>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator2.NativeFieldInfoPtr_Info)));
                        }
                    }

                    /// <summary>
                    /// Same in-place integer access as Index, using its own field handle.
                    /// </summary>
                    public unsafe System.Int32 State
                    {
                        get
                        {
                            return (*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator2.NativeFieldInfoPtr_State)));
                        }
                        set
                        {
                            *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator2.NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads the field through the CurrentFieldPtr handle as an object pointer;
                    /// zero yields null, and otherwise the pooled wrapper is typed as
                    /// IList&lt;Joystick&gt;.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick> Joysticks6
                    {
                        get
                        {
                            var fieldValue = *(System.IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator2.CurrentFieldPtr));
                            return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick>>(fieldValue);
                        }
                        set
                        {
                            var il2cppObjectBaseValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through the GC write barrier so the collector
                            // sees the new reference; a null value is stored as a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseValue, il2cppObjectBaseValue + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator2.CurrentFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same in-place integer access as Index, using its own field handle.
                    /// </summary>
                    public unsafe System.Int32 Count
                    {
                        get
                        {
                            return (*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator2.NativeFieldInfoPtr_Count)));
                        }
                        set
                        {
                            *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator2.NativeFieldInfoPtr_Count)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field located through the SourceFieldPtr handle; reads map zero to
                    /// null, and writes use the write barrier as Joysticks6 does.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> Infos
                    {
                        get
                        {
                            var fieldValue = *(System.IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator2.SourceFieldPtr));
                            return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>>(fieldValue);
                        }
                        set
                        {
                            var il2cppObjectBaseValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBaseValue, il2cppObjectBaseValue + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerator2.SourceFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
