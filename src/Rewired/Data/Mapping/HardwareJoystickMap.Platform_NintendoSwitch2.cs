/*
 * Wraps the native Platform_NintendoSwitch2 class, a sealed subclass of Platform_NintendoSwitch
 * that overrides only the platform property and adds constructors. Its static constructor resolves
 * the class pointer and two method handles, which the platform getter and the parameterless
 * constructor then invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	[Serializable]
	public sealed class Platform_NintendoSwitch2 : HardwareJoystickMap.Platform_NintendoSwitch
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe InputPlatform platform
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The handle is invoked directly, without virtual lookup, because the class is
				// sealed and nothing can override this getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_NintendoSwitch2.NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0, this.Pointer, ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed, so the object is unboxed and read
				// as an InputPlatform.
				return *(InputPlatform*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// This follows the same allocate, wrap, then run-native-constructor sequence as the base
		/// class. The chained pointer constructors do no allocation of their own.
		/// </summary>
		[CallerCount(0)]
		public unsafe Platform_NintendoSwitch2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_NintendoSwitch2.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Platform_NintendoSwitch2(IntPtr pointer)
			: base(pointer)
		{
		}

		static Platform_NintendoSwitch2()
		{
			Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_NintendoSwitch2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch2>.NativeClassPtr);
			// Token lookups use this class's own pointer, so the handles refer to this class's own
			// getter and constructor, not the inherited ones.
			HardwareJoystickMap.Platform_NintendoSwitch2.NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch2>.NativeClassPtr, 100672164);
			HardwareJoystickMap.Platform_NintendoSwitch2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_NintendoSwitch2>.NativeClassPtr, 100672165);
		}
	}
}
