/*
 * Wraps a native runtime dictionary's value collection and its enumerator so managed code can
 * reach them through pointers. Each static constructor finds its native class by nested name under
 * the enclosing class, closes it over TKey and TValue, and then initializes it. The Enumerator
 * resolves its Index and Current field handles once and reads or writes those fields directly in
 * native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Utils.Classes.Data
{
    public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public sealed partial class ValueCollection : Il2CppSystem.Object
        {
            static ValueCollection()
            {
                // The nested type is found under the outer closed class and then closed again over
                // TKey and TValue, as the nested comparers are.
                Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                // The Enumerator's lookup reads this stored pointer, so it must be set before the
                // Enumerator resolves its own class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr);
            }

            /// <summary>
            /// Only wraps an existing native object at this address; nothing new is allocated.
            /// </summary>
            public ValueCollection(nint pointer) : base(pointer)
            {
            }

            public sealed partial class Enumerator : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles are resolved once in the static constructor and used afterwards
                /// only to find byte offsets.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Index;

                private static readonly nint NativeFieldInfoPtr_Current;

                static Enumerator()
                {
                    Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                    // The fields are looked up by name on the closed class, so this must follow
                    // the pointer assignment above.
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "Index");
                    NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "Current");
                }

                public Enumerator(nint pointer) : base(pointer)
                {
                }

                public unsafe int Index
                {
                    get
                    {
                        // The field address is the object's base plus the field offset; for
                        // example, base 0x1000 and offset 0x10 read the int at 0x1010.
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                        return *(int*)num;
                    }
                    // Writes go straight into native memory, so any native code holding this same
                    // object sees the new index.
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                }

                /// <summary>
                /// Read-only here: the value is taken from the object's field and never written
                /// back.
                /// </summary>
                public unsafe TValue Current
                {
                    get
                    {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current);
                        // The pointer addresses the field slot itself, and PointerToValueGeneric
                        // turns what is stored there into a TValue.
                        return IL2CPP.PointerToValueGeneric<TValue>(objectPointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                    }
                }
            }
        }
    }
}
