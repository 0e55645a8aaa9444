using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class ControllerTemplateElementList : Il2CppSystem.Object
	{
		static ControllerTemplateElementList()
		{
			// Registers the class by image, namespace and name only; native class initialisation
			// is left to the runtime.
			Il2CppClassPointerStore<ControllerTemplateElementList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateElementList");
		}

		public ControllerTemplateElementList(IntPtr pointer) : base(pointer)
		{
		}
	}
}
