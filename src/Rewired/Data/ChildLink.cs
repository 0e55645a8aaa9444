using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
	public class ChildLink : Il2CppSystem.Object
	{
		static ChildLink()
		{
			Il2CppClassPointerStore<ChildLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ChildLink");
			// Runs the native static initializer right after the class pointer is registered.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildLink>.NativeClassPtr);
		}

		public ChildLink(IntPtr pointer) : base(pointer)
		{
		}
	}
}
