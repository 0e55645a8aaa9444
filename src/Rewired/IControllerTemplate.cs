using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class IControllerTemplate : Il2CppSystem.Object
	{
		/// <summary>
		/// This resolves the class pointer once, on first use of this wrapper type.
		/// </summary>
		static IControllerTemplate()
		{
			Il2CppClassPointerStore<IControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplate");
		}

		public IControllerTemplate(IntPtr pointer) : base(pointer)
		{
		}
	}
}
