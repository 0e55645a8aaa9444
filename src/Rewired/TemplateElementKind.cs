using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class TemplateElementKind : Il2CppSystem.Object
	{
		static TemplateElementKind()
		{
			// Only resolves the class pointer; the native class initializer is not run here.
			Il2CppClassPointerStore<TemplateElementKind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "TemplateElementKind");
		}

		public TemplateElementKind(IntPtr pointer) : base(pointer)
		{
		}
	}
}
