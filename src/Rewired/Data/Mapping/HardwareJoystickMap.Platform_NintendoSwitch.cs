/*
 * Wraps the native Platform_NintendoSwitch class so that managed code can read and write its
 * variants array and call its virtual GetVariants, DeepClone and CopyVars methods. The static
 * constructor resolves the class pointer and the field and method handles once. Instance members
 * then combine those handles with the object's Pointer. Field access goes straight to memory at
 * the field's offset. Method calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side before a result is wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	public partial class Platform_NintendoSwitch : HardwareJoystickMap.Platform_NintendoSwitch_Base
	{
		private static readonly IntPtr NativeFieldInfoPtr_variants;

		private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


		/// <summary>
		/// The getter returns null for a zero reference and otherwise a managed wrapper around the
		/// native array, obtained from Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_NintendoSwitch_Base> variants
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_NintendoSwitch.NativeFieldInfoPtr_variants));
				// The field stores a pointer to the array object, so the slot is dereferenced once
				// more to get it.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_NintendoSwitch_Base>>(intPtr2);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The value is stored through the GC write barrier rather than by a plain pointer
				// write, so the IL2CPP collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(HardwareJoystickMap.Platform_NintendoSwitch.NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 5219, RefRangeEnd = 5220, XrefRangeStart = 5219, XrefRangeEnd = 5220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform> GetVariants()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The virtual-method lookup picks the override for the object's actual native class,
			// so a subclass instance runs its own GetVariants if it defines one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0), this.Pointer, ptr, ref intPtr);
			// This raises a managed exception if the native call reported one, and the returned
			// pointer is read only after this check.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<HardwareJoystickMap.Platform>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57461, XrefRangeEnd = 57463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object DeepClone()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The clone is typed only as Il2CppSystem.Object, so callers must cast it to the
			// concrete platform type.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57463, XrefRangeEnd = 57467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void CopyVars(HardwareJoystickMap.Platform destination)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack carries the native pointer of destination,
			// the only parameter of CopyVars.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0), this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The constructor allocates a native object, wraps it through the pointer constructor and
		/// then runs the native parameterless constructor on it. Without that last step the native
		/// constructor body would never run.
		/// </summary>
		[CallerCount(0)]
		public unsafe Platform_NintendoSwitch()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This wraps an existing native object without allocating one or running any constructor.
		/// The parameterless constructor and Platform_NintendoSwitch2's pointer constructor both
		/// rely on it.
		/// </summary>
		public Platform_NintendoSwitch(IntPtr pointer)
			: base(pointer)
		{
		}

		static Platform_NintendoSwitch()
		{
			// The class pointer is resolved first, as a nested type of HardwareJoystickMap,
			// because every later lookup takes it as input.
			Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_NintendoSwitch");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr);
			HardwareJoystickMap.Platform_NintendoSwitch.NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr, "variants");
			// Method handles are fetched by metadata token rather than by name.
			HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr, 100672159);
			HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr, 100672160);
			HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr, 100672161);
			HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr, 100672162);
			HardwareJoystickMap.Platform_NintendoSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch>.NativeClassPtr, 100672163);
		}
	}
}
