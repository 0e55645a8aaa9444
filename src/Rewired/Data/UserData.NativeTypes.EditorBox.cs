/*
 * Exposes one native generic class, closed over T, as a managed wrapper that reads and writes the
 * native object's fields directly in memory. The static constructor builds the closed native
 * class, initializes it, and looks up each field once for each T. Every accessor then adds that
 * field's offset to this object's native pointer through FieldAddress. Reference-typed fields go
 * through the object pool and the GC write barrier, while value-typed fields are read and written
 * as raw memory.
 */
#pragma warning disable CS8625 // Cannot convert null literal to non-nullable reference type.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Rewired.Data
{
  public sealed partial class UserData : Il2CppSystem.Object
  {
    public abstract partial class NativeTypes : Il2CppSystem.Object
    {
      public partial class MapEntry : Il2CppSystem.Object
      {
        /// <summary>
        /// Kind reads native memory directly as this enum, so the member order fixes the stored
        /// values at 0, 1 and 2.
        /// </summary>
        public enum IdType
        {
          origId,
          otherId,
          finalId,
        }
      }

      public class EditorBox<T> : Il2CppSystem.Object
      {
        private static readonly nint firstFieldInfoPtr;
        private static readonly nint secondFieldInfoPtr;
        private static readonly nint kindFieldInfoPtr;
        private static readonly nint itemsFieldInfoPtr;
        private static readonly nint isEnabledFieldInfoPtr;
        private static readonly nint ctorMethodInfoPtr;

        /// <summary>
        /// The steps run in order: the closed class pointer must be stored before the runtime
        /// initializes the class and before its fields are looked up.
        /// </summary>
        static EditorBox()
        {
          nint openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "bEfYSnzlgBVCjBjOeNaXkubeEzNP");
          Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
          Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
          // Closes the open native generic type over T's native class, so each T gets its own
          // native class and its own field lookups.
          Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
          Il2CppClassPointerStore<EditorBox<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

          nint classPtr = Il2CppClassPointerStore<EditorBox<T>>.NativeClassPtr;
          IL2CPP.il2cpp_runtime_class_init(classPtr);
          firstFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "AZgAMNwYBoIndGunuqemmAepKMVp");
          secondFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "gjrgFFBSMWFGFcXGKcQRWISfbWIeA");
          kindFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "IVhSQjuuOCcfXdVNkBuOoRcXGBxQ");
          itemsFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "qKiNxsaQTNGNJfUQmCbiOHHFifhaA");
          isEnabledFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "wHHXJVnypHfHiHxYAmYdNRDaorOD");
          ctorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670761);
        }

        public EditorBox(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Adds the field's offset to the object's native address; for example, an object at 0x1000
        /// and an offset of 0x18 give 0x1018.
        /// </summary>
        private nint FieldAddress(nint fieldInfoPtr)
        {
          return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
        }

        public T First => IL2CPP.PointerToValueGeneric<T>(FieldAddress(firstFieldInfoPtr), true, false);

        public T Second => IL2CPP.PointerToValueGeneric<T>(FieldAddress(secondFieldInfoPtr), true, false);

        public unsafe MapEntry.IdType Kind
        {
          get => *(MapEntry.IdType*)FieldAddress(kindFieldInfoPtr);
          set => *(MapEntry.IdType*)FieldAddress(kindFieldInfoPtr) = value;
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<T>? Items
        {
          get
          {
            // The field holds a native object pointer, and a zero pointer is returned as null
            // instead of being wrapped.
            nint itemsPtr = *(nint*)FieldAddress(itemsFieldInfoPtr);
            return itemsPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(itemsPtr);
          }
          set
          {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(itemsFieldInfoPtr);
            // Stores the reference through the GC write barrier rather than a raw write, so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }

        public unsafe bool IsEnabled
        {
          // Reads one byte at the field address as a bool, with no conversion.
          get => *(bool*)FieldAddress(isEnabledFieldInfoPtr);
          set => *(bool*)FieldAddress(isEnabledFieldInfoPtr) = value;
        }
      }
    }
  }
}
