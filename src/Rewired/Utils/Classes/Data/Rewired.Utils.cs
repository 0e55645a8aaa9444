using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data
{
    public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public sealed partial class ValueCollection : Il2CppSystem.Object
        {
            public sealed partial class Enumerator : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Native field handles; both must be set before any property is used.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Index;

                private static readonly nint NativeFieldInfoPtr_Current;

                public Enumerator(nint pointer) : base(pointer)
                {
                }

                public unsafe int Index
                {
                    get
                    {
                        // Offsets are looked up per access from the field handle; a null wrapper
                        // throws before any memory is read.
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                        return *(int*)num;
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                }

                public unsafe TValue Current
                {
                    get
                    {
                        // The field offset is added to the object's native address, so the field
                        // is read in place in game memory. isFieldPointer tells the converter the
                        // address is the field's own storage, not a pointer to an object.
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current);
                        return IL2CPP.PointerToValueGeneric<TValue>(objectPointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                    }
                }
            }
        }
    }
}
