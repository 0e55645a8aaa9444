/*
 * Managed wrappers for three native IL2CPP objects nested in ElementAssignmentProxy: a record of
 * assignment settings and two closure objects. Each property turns a native field info pointer
 * into a byte offset from the object's native address, then reads or writes memory at that spot.
 * Reference-typed fields are read through the object pool and written through the GC write
 * barrier, while int and enum fields are read and written in place. The record's two methods call
 * native methods through il2cpp_runtime_invoke and copy the returned struct out of its box. Each
 * closure's static constructor resolves its class, fields and methods, and it must do so before
 * any instance exists, because the parameterless constructors allocate from the stored class
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class ElementAssignmentProxy : Il2CppSystem.Object
        {
            public partial class ElementAssignmentRecord : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps a native object that already exists at pointer; no native constructor runs
                /// here, so the object's fields keep whatever state they already have.
                /// </summary>
                public ElementAssignmentRecord(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads the pointer stored in the native Player field: zero gives null, and any
                /// other value is handed to the pool, which returns a managed Player wrapper for
                /// it.
                /// </summary>
                public unsafe Player Player
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player);
                        nint playerPointer = *(nint*)fieldAddress;
                        return playerPointer == 0 ? null : Il2CppObjectPool.Get<Player>(playerPointer);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through the GC write barrier so the collector is
                        // told about the new reference; a raw pointer write like the ones used for
                        // the int fields would skip that step.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Value fields like this int are read and written straight at the field address,
                /// and the offset is looked up again on every access rather than cached.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                        return *(int*)fieldAddress;
                    }
                    set
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                        *(int*)fieldAddress = value;
                    }
                }

                public unsafe InputMapper.Context MapContext
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapContext);
                        nint contextPointer = *(nint*)fieldAddress;
                        return contextPointer == 0 ? null : Il2CppObjectPool.Get<InputMapper.Context>(contextPointer);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapContext), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The enum is read and written as raw memory of ControllerType's size, so the
                /// managed enum's underlying type has to match the native field's width.
                /// </summary>
                public unsafe ControllerType ControllerKind
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind);
                        return *(ControllerType*)fieldAddress;
                    }
                    set
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind);
                        *(ControllerType*)fieldAddress = value;
                    }
                }

                public unsafe int Order
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
                        return *(int*)fieldAddress;
                    }
                    set
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order);
                        *(int*)fieldAddress = value;
                    }
                }

                /// <summary>
                /// Getter only: the struct at the field address is boxed into a new native object,
                /// and boxing copies the data, so changes made through the returned wrapper do not
                /// reach this record.
                /// </summary>
                public unsafe ControllerPollingInfo PollingInfo2
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo2);
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                    }
                }

                /// <summary>
                /// Same in-place pattern as the other value fields; because the flags are copied as
                /// raw bits, any combination of ModifierKeyFlags values passes through unchanged.
                /// </summary>
                public unsafe ModifierKeyFlags ModifierFlags
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierFlags);
                        return *(ModifierKeyFlags*)fieldAddress;
                    }
                    set
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierFlags);
                        *(ModifierKeyFlags*)fieldAddress = value;
                    }
                }

                public unsafe ElementAssignment FindAssignment(ControllerPollingInfo a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Gets filled in by il2cpp_runtime_invoke if the native method throws; it
                    // stays zero on success.
                    nint exception = default;
                    nint* arguments = stackalloc nint[1];
                    // Value-type arguments are passed to il2cpp_runtime_invoke as pointers to
                    // their data, so the boxed a is unboxed to get the address of its struct
                    // contents.
                    arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAssignment_Public_ElementAssignment_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                    // A native exception is rethrown here as a managed one before the result
                    // pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native result comes back boxed; unboxing gives the address of its data,
                    // and dereferencing copies the ElementAssignment onto the managed stack.
                    return *(ElementAssignment*)IL2CPP.il2cpp_object_unbox(result);
                }

                public unsafe ElementAssignment GetAssignment()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // The method takes no parameters, so a null argument array is passed.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssignment_Public_ElementAssignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(ElementAssignment*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public sealed class ConflictFilterClosure : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field and method handles, resolved once in the static constructor and
                /// read by the constructors and properties below.
                /// </summary>
                private static readonly nint nativeActionMapFieldInfo;
                private static readonly nint nativeConstructorMethodInfo;
                private static readonly nint nativeMatchMethodInfo;

                static ConflictFilterClosure()
                {
                    // Finds the native nested class by its name under ElementAssignmentProxy's
                    // native class.
                    nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "gExWtQlWsvAVKSPXFBAvdZdHSICCA");
                    // Stored before any instance is allocated, because the parameterless
                    // constructor calls il2cpp_object_new with this pointer.
                    Il2CppClassPointerStore<ConflictFilterClosure>.NativeClassPtr = classPointer;
                    // Runs the native class initialization so the class is ready before its fields
                    // and methods are used.
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    nativeActionMapFieldInfo = IL2CPP.GetIl2CppField(classPointer, "SmgQUGFRkvKomoHqaJWOkwQuuOCl");
                    // Methods are found by metadata token, not by name.
                    nativeConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667140);
                    nativeMatchMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667141);
                }

                /// <summary>
                /// Allocates a new native object, wraps it through the pointer constructor, and
                /// then invokes the native constructor on it. If that constructor throws, the
                /// exception is rethrown after the object has already been allocated.
                /// </summary>
                public unsafe ConflictFilterClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictFilterClosure>.NativeClassPtr))
                {
                    nint exception = default;
                    IL2CPP.il2cpp_runtime_invoke(nativeConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public ConflictFilterClosure(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Holds an ActionElementMap reference and uses the same handling as Player: zero
                /// reads back as null, and writes go through the write barrier.
                /// </summary>
                public unsafe ActionElementMap ActionMap
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeActionMapFieldInfo);
                        nint mapPointer = *(nint*)fieldAddress;
                        return mapPointer == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(mapPointer);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(nativeActionMapFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class ConflictCheckClosure : Il2CppSystem.Object
            {
                /// <summary>
                /// Field and method handles for this closure, filled in once by the static
                /// constructor.
                /// </summary>
                private static readonly nint nativeScopeFieldInfo;
                private static readonly nint nativeAssignmentInfoFieldInfo;
                private static readonly nint nativeConflictInfosFieldInfo;
                private static readonly nint nativeHasConflictsFieldInfo;
                private static readonly nint nativeConstructorMethodInfo;
                private static readonly nint nativeCheckMethodInfo;

                static ConflictCheckClosure()
                {
                    // Same setup order as the other closure: find the class by name, store it,
                    // initialize it, then look up its fields by name and its methods by token.
                    nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "sRYGygrxlmBFgvsdsxPKZHUBPTHp");
                    Il2CppClassPointerStore<ConflictCheckClosure>.NativeClassPtr = classPointer;
                    IL2CPP.il2cpp_runtime_class_init(classPointer);
                    nativeScopeFieldInfo = IL2CPP.GetIl2CppField(classPointer, "aJblbBlOFfhQuaeFgqpzLpWtpgEuA");
                    nativeAssignmentInfoFieldInfo = IL2CPP.GetIl2CppField(classPointer, "aLrWCPDKgSmMDPzjUarajmXjjnbI");
                    nativeConflictInfosFieldInfo = IL2CPP.GetIl2CppField(classPointer, "VXYiUbHpyLqBuHGysHZYykmdjEdw");
                    nativeHasConflictsFieldInfo = IL2CPP.GetIl2CppField(classPointer, "EGGgzVjXRdKlnOrokuudymupuDJv");
                    nativeConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667142);
                    nativeCheckMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667143);
                }

                /// <summary>
                /// Same steps as the other closure's parameterless constructor: allocate the native
                /// object, wrap it, run the native constructor, and rethrow any native exception.
                /// </summary>
                public unsafe ConflictCheckClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckClosure>.NativeClassPtr))
                {
                    nint exception = default;
                    IL2CPP.il2cpp_runtime_invoke(nativeConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public ConflictCheckClosure(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Holds an ElementAssignmentProxy reference; a zero pointer reads back as null,
                /// and writes go through the GC write barrier.
                /// </summary>
                public unsafe ElementAssignmentProxy Scope
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeScopeFieldInfo);
                        nint scopePointer = *(nint*)fieldAddress;
                        return scopePointer == 0 ? null : Il2CppObjectPool.Get<ElementAssignmentProxy>(scopePointer);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(nativeScopeFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds an ElementAssignmentInfo reference and is handled the same way as Scope,
                /// with a null check on read and the write barrier on write.
                /// </summary>
                public unsafe ElementAssignmentInfo AssignmentInfo
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeAssignmentInfoFieldInfo);
                        nint infoPointer = *(nint*)fieldAddress;
                        return infoPointer == 0 ? null : Il2CppObjectPool.Get<ElementAssignmentInfo>(infoPointer);
                    }
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(nativeAssignmentInfoFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
