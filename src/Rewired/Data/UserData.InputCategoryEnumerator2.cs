/*
 * Wraps a native object nested in UserData and exposes two of its fields, a UserData reference and
 * an int. The static constructor resolves and initializes the nested class, then caches both field
 * handles. The properties use those handles as byte offsets into the native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    public sealed partial class InputCategoryEnumerator2 : Il2CppSystem.Object
    {
        public InputCategoryEnumerator2(IntPtr pointer) : base(pointer)
        {
        }


        private static readonly IntPtr NativeFieldInfoPtr_Target;

        /// <summary>
        /// Holds the handle of the native field named Version; the Slot property reads and writes
        /// through it.
        /// </summary>
        private static readonly IntPtr VersionFieldPtr;

        static InputCategoryEnumerator2()
        {
            // The nested class is resolved within UserData's native class and initialized before
            // either field handle is looked up from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputCategoryEnumerator2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "InputCategoryEnumerator2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputCategoryEnumerator2>.NativeClassPtr);
            NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputCategoryEnumerator2>.NativeClassPtr, "UCkIVlWkYufpzAjsvDOtkZnCjBIRA");
            VersionFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputCategoryEnumerator2>.NativeClassPtr, "Version");
        }

        public unsafe UserData Target
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerator2.NativeFieldInfoPtr_Target) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, and a null value writes a zero
				// pointer that clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerator2.NativeFieldInfoPtr_Target) + (long)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Slot
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Slot's value is the int in the Version field. It is accessed directly, with no
				// write barrier, because it holds no reference.
				return *(int*)((IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerator2.VersionFieldPtr) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((IL2CPP.il2cpp_field_get_offset(InputCategoryEnumerator2.VersionFieldPtr) + (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) = value;
			}
		}
    }
}
