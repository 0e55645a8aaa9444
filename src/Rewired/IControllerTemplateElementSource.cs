using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class IControllerTemplateElementSource : Il2CppSystem.Object
	{
		static IControllerTemplateElementSource()
		{
			// Without a following class init call, native static state is not prepared by this
			// constructor.
			Il2CppClassPointerStore<IControllerTemplateElementSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateElementSource");
		}

		public IControllerTemplateElementSource(IntPtr pointer) : base(pointer)
		{
		}
	}
}
