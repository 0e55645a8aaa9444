using Il2CppInterop.Runtime;

namespace Rewired
{
	public struct ElementAssignment
	{
		/// <summary>
		/// Creating a default instance of this struct does not run this static constructor.
		/// </summary>
		static ElementAssignment()
		{
			Il2CppClassPointerStore<ElementAssignment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignment");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignment>.NativeClassPtr);
		}
	}
}
