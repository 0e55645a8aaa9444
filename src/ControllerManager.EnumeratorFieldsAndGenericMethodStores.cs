/*
 * Exposes the fields of a native IL2CPP enumerator object as managed properties, and caches native
 * method handles for generic methods closed over one type argument. Each property finds its field
 * by adding the field's runtime offset, looked up from a stored field-info pointer, to the
 * object's native address. Reference and string fields are written through the GC write barrier,
 * while int fields are written straight into memory. The generic stores compute their handle once
 * per type argument when the closed class is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
	public sealed partial class CustomControllerEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the raw object pointer from the field and wraps it through the object
		/// pool; the setter stores a native pointer.
		/// </summary>
		public unsafe Rewired.CustomController Controller
		{
			get
			{
				// The offset is looked up again on every access rather than cached in this class;
				// the field-info pointer must already be set when any accessor runs.
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerManager.CustomControllerEnumerator.currentFieldInfoPtr));
				IntPtr intPtr = *(IntPtr*)val;
				// A zero pointer yields null instead of a wrapper, so callers must handle null.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.CustomController>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference; a plain pointer write could skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(ControllerManager.CustomControllerEnumerator.currentFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the int at the offset of the field described by threadIdFieldInfoPtr; ints
		/// hold no references, so no barrier is used.
		/// </summary>
		public unsafe int Id
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerManager.CustomControllerEnumerator.threadIdFieldInfoPtr));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerManager.CustomControllerEnumerator.threadIdFieldInfoPtr)) = value;
			}
		}

		/// <summary>
		/// Same pointer-read and barrier-write pattern as Controller, using the field at
		/// ownerFieldInfoPtr's offset.
		/// </summary>
		public unsafe ControllerManager Owner
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerManager.CustomControllerEnumerator.ownerFieldInfoPtr));
				IntPtr intPtr = *(IntPtr*)val;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerManager>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(ControllerManager.CustomControllerEnumerator.ownerFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a native string pointer, which is converted to a managed string on each
		/// read.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerManager.CustomControllerEnumerator.nameFieldInfoPtr));
				IntPtr intPtr = *(IntPtr*)val;
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a native string, and that pointer is then
				// stored with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(ControllerManager.CustomControllerEnumerator.nameFieldInfoPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string pattern as Name, but reads and writes the field located by
		/// nameArgumentFieldInfoPtr.
		/// </summary>
		public unsafe string Description
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerManager.CustomControllerEnumerator.nameArgumentFieldInfoPtr));
				IntPtr intPtr = *(IntPtr*)val;
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(ControllerManager.CustomControllerEnumerator.nameArgumentFieldInfoPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the int at the offset given by indexFieldInfoPtr.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerManager.CustomControllerEnumerator.indexFieldInfoPtr));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerManager.CustomControllerEnumerator.indexFieldInfoPtr)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the int at the offset given by countFieldInfoPtr.
		/// </summary>
		public unsafe int Level
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerManager.CustomControllerEnumerator.countFieldInfoPtr));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerManager.CustomControllerEnumerator.countFieldInfoPtr)) = value;
			}
		}
	}

	private sealed class MethodInfoStoreGeneric_BxWuBPKKeRkhmWGLYVCBMADWxXu_Private_Boolean_IList_1___0<@_>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerManager.NativeMethodInfoPtr_BxWuBPKKeRkhmWGLYVCBMADWxXu_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr)) })));
	}

	private sealed class MethodInfoStoreGeneric_rBiGDDjqzqveTxluROnOMwmzwIme_Private_Boolean_IList_1___0<@_>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerManager.NativeMethodInfoPtr_rBiGDDjqzqveTxluROnOMwmzwIme_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr)) })));
	}

	private sealed class MethodInfoStoreGeneric_GvwyvlOsQoCesaQOXTZVytvFDfiT_Private_Boolean_IList_1___0<@_>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerManager.NativeMethodInfoPtr_GvwyvlOsQoCesaQOXTZVytvFDfiT_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr)) })));
	}

	private sealed class MethodInfoStoreGeneric_jaSzMGSUULvcIhIhyPWeWuUmIKhB_Private_Boolean_IList_1___0<@_>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerManager.NativeMethodInfoPtr_jaSzMGSUULvcIhIhyPWeWuUmIKhB_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr)) })));
	}

	private sealed class MethodInfoStoreGeneric_AtpErXHLfiStGhmIdUjUENJmMLmO_Private_Boolean_IList_1___0<@_>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerManager.NativeMethodInfoPtr_AtpErXHLfiStGhmIdUjUENJmMLmO_Private_Boolean_IList_1___0, Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr)) })));
	}

	private sealed class MethodInfoStoreGeneric_GetController_Public___0<@_>
	{
		/// <summary>
		/// Same construction as the other stores, starting from
		/// NativeMethodInfoPtr_GetController_Public___0.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerManager.NativeMethodInfoPtr_GetController_Public___0, Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr)) })));
	}

	private sealed class MethodInfoStoreGeneric_GetControllers_Public_IList_1___0<@_>
	{
		/// <summary>
		/// Same construction, starting from NativeMethodInfoPtr_GetControllers_Public_IList_1___0.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerManager.NativeMethodInfoPtr_GetControllers_Public_IList_1___0, Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<@_>.NativeClassPtr)) })));
	}

	/// <summary>
	/// Members take the default implicit values, so Connected is 0 and Disconnected is 1.
	/// </summary>
	public enum ConnectionState
	{
		Connected,
		Disconnected
	}
}
