using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class ElementAssignmentInfo : Il2CppSystem.Object
	{
		static ElementAssignmentInfo()
		{
			// Only the class pointer is resolved here; no native class initialization is
			// requested.
			Il2CppClassPointerStore<ElementAssignmentInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentInfo");
		}

		public ElementAssignmentInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
