/*
 * Non-generic abstract base wrapper for the generic map, plus a wrapper for its nested
 * MatchingCriteria type, which the generic parameter must derive from. Each static constructor
 * resolves and initializes its native class once.
 */
using System;
using Il2CppInterop.Runtime;
using Rewired.Data.Mapping;

namespace Rewired.Platforms.Custom
{
	public abstract class HardwareJoystickMapCustomPlatformMap : HardwareJoystickMap.Platform_Custom
	{
		static HardwareJoystickMapCustomPlatformMap()
		{
			// Looked up by assembly, namespace and name. MatchingCriteria's nested-type lookup
			// depends on this stored pointer.
			Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "HardwareJoystickMapCustomPlatformMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr);
		}

		protected HardwareJoystickMapCustomPlatformMap(IntPtr pointer) : base(pointer)
		{
		}

		public class MatchingCriteria : Il2CppSystem.Object
		{
			static MatchingCriteria()
			{
				Il2CppClassPointerStore<MatchingCriteria>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMap>.NativeClassPtr, "MatchingCriteria");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchingCriteria>.NativeClassPtr);
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs.
			/// </summary>
			public MatchingCriteria(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
