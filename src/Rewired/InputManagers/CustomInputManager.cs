/*
 * Wraps native IL2CPP classes from the Rewired core assembly so managed code can read their fields
 * and call their methods. Each static constructor first looks up its native class, then runs the
 * native class initializer, then caches field and method handles in static readonly fields.
 * Property accessors find a field's address as the native object pointer plus the field's offset
 * and read or write memory there directly. Methods pass their arguments as an array of native
 * pointers to il2cpp_runtime_invoke and turn any native exception into a managed one. Nested types
 * are looked up through their parent's class pointer, so the parent must be resolved first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Platforms.Custom;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        /// <summary>
        /// Runs once per type, before this wrapper is first used, so the class pointer is set
        /// before any instance or nested type needs it.
        /// </summary>
        static CustomInputManager()
        {
            // Looks the class up by assembly, namespace and name, and stores the pointer where the
            // nested ControllerRegistry lookup reads it.
            Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.InputManagers", "CustomInputManager");
            // Initializes the native class so its static state exists before any member is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public CustomInputManager(nint pointer) : base(pointer)
        {
        }

        public partial class BridgedJoystick : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference field: the getter reads the stored object pointer, and the setter stores a
            /// new pointer through the GC write barrier.
            /// </summary>
            public unsafe CustomInputSource.Joystick ActiveJoystick
            {
                get
                {
                    // The field address is the object's base pointer plus the runtime-reported
                    // offset. For example, an object at 0x1000 with a field offset of 0x10 is read
                    // at 0x1010.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveJoystick);
                    nint objectPtr = *(nint*)fieldPtr;
                    // A zero pointer means the native field holds null. Any other value is handed
                    // to the object pool, which gives back a managed wrapper for that native
                    // object.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<CustomInputSource.Joystick>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                    // the IL2CPP garbage collector is told about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveJoystick), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe bool IsActive
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                    // The bool is read in place. A value type holds no reference, so writes to it
                    // need no write barrier.
                    return *(bool*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                    *(bool*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Same in-place bool access as IsActive, using this field's own offset.
            /// </summary>
            public unsafe bool IsReady
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady);
                    return *(bool*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady);
                    *(bool*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Same null-or-pooled-wrapper read and write-barrier store as ActiveJoystick.
            /// </summary>
            public unsafe Rewired.Internal.Localization.LocalizedString DisplayName
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Rewired.Internal.Localization.LocalizedString>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native delegate that maps BridgedControllerHWInfo to
            /// HardwareJoystickMap_InputManager. Reads and writes use the reference-field pattern.
            /// </summary>
            public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public partial class ControllerRegistry(nint pointer) : Il2CppSystem.Object(pointer)
        {
            /// <summary>
            /// Field handle for the native list behind Records, resolved once in the static
            /// constructor.
            /// </summary>
            private static readonly nint nativeRecordsFieldInfoPtr;

            /// <summary>
            /// This and the handles below are native method handles. The static constructor
            /// resolves each one by metadata token, not by name.
            /// </summary>
            private static readonly nint nativeConstructorMethodInfoPtr;

            private static readonly nint nativeGetCountMethodInfoPtr;

            private static readonly nint nativeRegisterControllerMethodInfoPtr;

            private static readonly nint nativeMatchesJoystickMethodInfoPtr;

            private static readonly nint nativeFindRecordsMethodInfoPtr;

            private static readonly nint nativeIndexOfRecordMethodInfoPtr;

            private static readonly nint nativeUpdateRecordMethodInfoPtr;

            static ControllerRegistry()
            {
                // The nested class is found through the parent's pointer, so this needs
                // CustomInputManager's class pointer to be set already.
                Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "NRhlevVqfmjUkiBnWZaxThPzheXz");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr);
                // Resolving the field handle once here lets every Records access call only
                // il2cpp_field_get_offset.
                nativeRecordsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "PoJYMRJDsBiFIIIbwsXzxsiMkNFf");
                // Each handle is looked up once per type and kept, so method calls do no further
                // lookup.
                nativeConstructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, 100669521);
                nativeGetCountMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, 100669522);
                nativeRegisterControllerMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, 100669523);
                nativeMatchesJoystickMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, 100669524);
                nativeFindRecordsMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, 100669525);
                nativeIndexOfRecordMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, 100669526);
                nativeUpdateRecordMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, 100669527);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47678, XrefRangeEnd = 47682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr))
            {
                // Construction has two steps: il2cpp_object_new allocates the native object and
                // the primary constructor wraps it, then the native constructor runs on that
                // object.
                nint exception = default;
                // The native constructor takes no arguments, so the argument array is null. Any
                // native exception is written to exception, not thrown.
                IL2CPP.il2cpp_runtime_invoke(nativeConstructorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Rethrows the native exception captured by the invoke, if there was one, as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Exposes the native list field directly. Changes made through the returned wrapper
            /// act on the native list itself.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ControllerRecord> Records
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeRecordsFieldInfoPtr);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerRecord>>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeRecordsFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int Count
            {
                [CallerCount(0)]
                get
                {
                    nint exception = default;
                    // Count is a native method call, not a field read, so its result comes back
                    // boxed.
                    nint result = IL2CPP.il2cpp_runtime_invoke(nativeGetCountMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing gives a pointer to the int inside the boxed object, and the value
                    // is read through it.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 47688, RefRangeEnd = 47691, XrefRangeStart = 47682, XrefRangeEnd = 47688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RegisterController(BridgedJoystick joystick)
            {
                // Throws at once if this wrapper has no native object, before any arguments are
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // One pointer slot per native parameter. It is stack-allocated because it only has
                // to last for the call.
                nint* arguments = stackalloc nint[1];
                // Il2CppObjectBaseToPtr, not the NotNull form, is used here, so the argument is
                // not checked for null on this side.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                // The native method has no return value, so the invoke result is ignored and only
                // the exception is checked.
                IL2CPP.il2cpp_runtime_invoke(nativeRegisterControllerMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe int IndexOfRecord(ControllerRecord record)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = stackalloc nint[1];
                // The record is passed as its native pointer in the single argument slot.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(record);
                nint result = IL2CPP.il2cpp_runtime_invoke(nativeIndexOfRecordMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The index comes back boxed and is unboxed the same way as Count.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            public partial class ControllerRecord(nint pointer) : Il2CppSystem.Object(pointer)
            {
                /// <summary>
                /// Field and method handles for ControllerRecord, each filled once in its static
                /// constructor.
                /// </summary>
                private static readonly nint nativeIdFieldInfoPtr;

                private static readonly nint nativeOptionalTimestampFieldInfoPtr;

                private static readonly nint nativeDeviceNameFieldInfoPtr;

                private static readonly nint nativeIndexFieldInfoPtr;

                private static readonly nint nativeAxisCountFieldInfoPtr;

                private static readonly nint nativeButtonCountFieldInfoPtr;

                private static readonly nint nativeConstructorMethodInfoPtr;

                private static readonly nint nativeMatchesJoystickMethodInfoPtr;

                static ControllerRecord()
                {
                    // Found by name inside ControllerRegistry's class, so ControllerRegistry's
                    // class pointer must be resolved first.
                    Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "rrxCkCvrTtUeUjPvvlWDPuZUPmYt");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr);
                    nativeIdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "ZJHBmHXyhNrfFylYuRsnpMEVVlpC");
                    nativeOptionalTimestampFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "LzKtwhhPKgCedAQoBSWttOqJMYkL");
                    nativeDeviceNameFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "FiEmnedUUBdEGnOQQgsYhqEhyZIH");
                    nativeIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "aAKzpLmyYbNXAshNXhaSrmuEJALt");
                    nativeAxisCountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "pBofHVMdFLGBmRVVKGbyjhPfECciA");
                    nativeButtonCountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, "iVfCfsMGsdTmfhraQfwxFfxbrvaK");
                    // The constructor and the other method are resolved by metadata token, like
                    // the registry's methods.
                    nativeConstructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100669528);
                    nativeMatchesJoystickMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRecord>.NativeClassPtr, 100669529);
                }

                public unsafe int Id
                {
                    get
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIdFieldInfoPtr);
                        // The int is read in place at the object's base pointer plus this field's
                        // offset. The setter writes it the same way, with no write barrier.
                        return *(int*)fieldPtr;
                    }
                    set
                    {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIdFieldInfoPtr);
                        *(int*)fieldPtr = value;
                    }
                }
            }
        }
    }
}
