/*
 * Exposes the state every template element shares (owning template, slot, element type, count and
 * map definition) plus the exists flag, each read or written directly on the native object. Value
 * fields are copied in and out at the field's offset. Reference fields are wrapped through the
 * object pool on read and stored with a GC write barrier. exists is resolved by virtual dispatch
 * on the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interfaces;
using Rewired;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public partial class TemplateElementBase : Il2CppSystem.Object
		{
			/// <summary>
			/// The handle names an abstract method, so the call is resolved against the object's
			/// runtime class to reach a concrete implementation; ControllerTemplateElementBase
			/// overrides this wrapper with the same pattern.
			/// </summary>
			public virtual unsafe bool exists
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					// Passes no arguments; a native exception is rethrown on the next line, before
					// unboxing.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// The interface-typed wrapper comes from the object pool by pointer, and a zero field
			/// yields null.
			/// </summary>
			public unsafe IControllerTemplate Template
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 != 0) ? Il2CppObjectPool.Get<IControllerTemplate>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through the write barrier keeps the GC tracking the new template
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read and written as an Int32 at the offset given by the nativeVersionPtr handle.
			/// </summary>
			public unsafe int Slot
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeVersionPtr));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeVersionPtr))) = value;
				}
			}

			/// <summary>
			/// Read as ControllerTemplateElementType straight from memory, so the managed enum's
			/// underlying size must match the native field's.
			/// </summary>
			public unsafe ControllerTemplateElementType ElementType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
					return *(ControllerTemplateElementType*)intPtr;
				}
				set
				{
					*(ControllerTemplateElementType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType))) = value;
				}
			}

			/// <summary>
			/// A plain Int32 at its field offset; setting it writes only the field and runs no
			/// native code.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count))) = value;
				}
			}

			/// <summary>
			/// Follows the same reference pattern as Template: a pool wrapper on read, a write
			/// barrier on store, and null for a zero pointer.
			/// </summary>
			public unsafe ControllerTemplateMap Definition
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(definitionFieldPtr));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 != 0) ? Il2CppObjectPool.Get<ControllerTemplateMap>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(definitionFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native object; subclasses pass their pointer up
			/// through here.
			/// </summary>
			public TemplateElementBase(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
