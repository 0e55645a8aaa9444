using System;
using Il2CppInterop.Runtime;

namespace Rewired.Platforms.Custom
{
	public class CustomPlatformInitOptions : Il2CppSystem.Object
	{
		static CustomPlatformInitOptions()
		{
			Il2CppClassPointerStore<CustomPlatformInitOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomPlatformInitOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlatformInitOptions>.NativeClassPtr);
		}

		/// <summary>
		/// The pointer must already refer to a native CustomPlatformInitOptions object.
		/// </summary>
		public CustomPlatformInitOptions(IntPtr pointer) : base(pointer)
		{
		}
	}
}
