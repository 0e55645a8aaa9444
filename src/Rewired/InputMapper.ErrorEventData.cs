using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		public class ErrorEventData : Il2CppSystem.Object
		{
			static ErrorEventData()
			{
				// ErrorEventData is looked up by name inside InputMapper's native class, so both
				// names must exist there.
				Il2CppClassPointerStore<InputMapper.ErrorEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ErrorEventData");
			}

			public ErrorEventData(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
