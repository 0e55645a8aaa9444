using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		public class InputMappedEventData : Il2CppSystem.Object
		{
			static InputMappedEventData()
			{
				// The nested lookup needs InputMapper's class pointer to be non-zero; otherwise
				// there is no parent class to search.
				Il2CppClassPointerStore<InputMapper.InputMappedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "InputMappedEventData");
			}

			public InputMappedEventData(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
