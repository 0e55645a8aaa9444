using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class ControllerTemplateMetadata : Il2CppSystem.Object
	{
		static ControllerTemplateMetadata()
		{
			// Only the class pointer is registered; native class initialisation is not forced
			// here.
			Il2CppClassPointerStore<ControllerTemplateMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateMetadata");
		}

		public ControllerTemplateMetadata(IntPtr pointer) : base(pointer)
		{
		}
	}
}
