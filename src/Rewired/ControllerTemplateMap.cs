using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class ControllerTemplateMap : Il2CppSystem.Object
	{
		static ControllerTemplateMap()
		{
			// Only the class pointer is registered; native class initialisation is not forced
			// here.
			Il2CppClassPointerStore<ControllerTemplateMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateMap");
		}

		public ControllerTemplateMap(IntPtr pointer) : base(pointer)
		{
		}
	}
}
