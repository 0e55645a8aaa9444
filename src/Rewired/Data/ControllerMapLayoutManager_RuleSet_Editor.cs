using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
	public class ControllerMapLayoutManager_RuleSet_Editor : Il2CppSystem.Object
	{
		static ControllerMapLayoutManager_RuleSet_Editor()
		{
			// The image, namespace and type name must match the loaded native class exactly for
			// the pointer to resolve.
			Il2CppClassPointerStore<ControllerMapLayoutManager_RuleSet_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ControllerMapLayoutManager_RuleSet_Editor");
			// Native static initialisation is forced before any instance is wrapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager_RuleSet_Editor>.NativeClassPtr);
		}

		public ControllerMapLayoutManager_RuleSet_Editor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
