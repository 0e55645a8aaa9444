using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class IControllerTemplate_Internal : Il2CppSystem.Object
	{
		static IControllerTemplate_Internal()
		{
			// The _Internal suffix is part of the native type name and must stay in the lookup
			// string.
			Il2CppClassPointerStore<IControllerTemplate_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplate_Internal");
		}

		public IControllerTemplate_Internal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
