/*
 * Wraps a native record that holds three int fields, Priority, Offset and Flags, plus references
 * to an Axis and a parent Platform_Fallback_Base. The static constructor looks up the nested
 * native class "FallbackRecord" under its outer class, initializes it and caches one handle per
 * field. Each accessor finds its field's address from the runtime offset. Int fields are read and
 * written directly, while object fields are read through the object pool and written with a GC
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data.Mapping {
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject {
        public partial class Platform_Fallback_Base : HardwareJoystickMap.Platform {
            public sealed partial class FallbackRecord : Il2CppSystem.Object {
                /// <summary>
                /// Field handles are resolved once in the static constructor and shared by every
                /// record; the Parent and Priority handles are looked up by their native names.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Parent;

                private static readonly IntPtr NativeFieldInfoPtr_Priority;

                private static readonly IntPtr axisFieldPtr;

                private static readonly IntPtr flagsFieldPtr;

                private static readonly IntPtr offsetFieldPtr;

                static FallbackRecord()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.FallbackRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base>.NativeClassPtr, "FallbackRecord");
                    // The class is initialized before its field handles are fetched and before any
                    // record is read.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.FallbackRecord>.NativeClassPtr);
                    NativeFieldInfoPtr_Parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.FallbackRecord>.NativeClassPtr, "gVlFZEweSeeQBAQTRPWlvisZzhkpA");
                    NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.FallbackRecord>.NativeClassPtr, "tKaleMrRQALACycgDeUxaUKfpIToA");
                    axisFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.FallbackRecord>.NativeClassPtr, "axis");
                    flagsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.FallbackRecord>.NativeClassPtr, "flags");
                    offsetFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_Fallback_Base.FallbackRecord>.NativeClassPtr, "offset");
                }

                public FallbackRecord(nint pointer) : base(pointer) {
                }

                /// <summary>
                /// The address is the native object's base plus the field's runtime offset; this
                /// fails if the wrapper has no native object.
                /// </summary>
                private unsafe byte* RecordFieldAddress(nint field) {
                    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
                }

                /// <summary>
                /// Reads the pointer-sized slot, where zero means no object and gives null, and any
                /// other value gets a wrapper from the object pool.
                /// </summary>
                private unsafe T ReadRecordObject<T>(nint field) where T : Il2CppObjectBase {
                    nint target = *(nint*)RecordFieldAddress(field);
                    return target == 0 ? null : Il2CppObjectPool.Get<T>(target);
                }

                private unsafe void WriteRecordObject(nint field, Il2CppObjectBase value) {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A write barrier, not a raw store, lets the garbage collector see the new
                    // reference; a null value stores zero, which reads back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                /// <summary>
                /// Priority is a plain int at its offset, so it is read and written with no native
                /// call.
                /// </summary>
                public unsafe int Priority {
                    get { return *(int*)RecordFieldAddress(NativeFieldInfoPtr_Priority); }
                    set { *(int*)RecordFieldAddress(NativeFieldInfoPtr_Priority) = value; }
                }

                /// <summary>
                /// PrimaryAxis maps to the native field "axis", which holds a reference and so goes
                /// through the pointer read and barrier write.
                /// </summary>
                public Axis PrimaryAxis {
                    get { return ReadRecordObject<Axis>(axisFieldPtr); }
                    set { WriteRecordObject(axisFieldPtr, value); }
                }

                public unsafe int Offset {
                    get { return *(int*)RecordFieldAddress(offsetFieldPtr); }
                    set { *(int*)RecordFieldAddress(offsetFieldPtr) = value; }
                }

                /// <summary>
                /// Parent links the record back to a Platform_Fallback_Base object; setting null
                /// clears the link.
                /// </summary>
                public Platform_Fallback_Base Parent {
                    get { return ReadRecordObject<Platform_Fallback_Base>(NativeFieldInfoPtr_Parent); }
                    set { WriteRecordObject(NativeFieldInfoPtr_Parent, value); }
                }

                /// <summary>
                /// Flags is exposed as a raw int; no bit meanings are applied here.
                /// </summary>
                public unsafe int Flags {
                    get { return *(int*)RecordFieldAddress(flagsFieldPtr); }
                    set { *(int*)RecordFieldAddress(flagsFieldPtr) = value; }
                }
            }
        }
    }
}
