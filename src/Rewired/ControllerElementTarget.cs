using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so it stands for a native value type rather than a
	/// reference class.
	/// </summary>
	public class ControllerElementTarget : Il2CppSystem.ValueType
	{
		static ControllerElementTarget()
		{
			Il2CppClassPointerStore<ControllerElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElementTarget");
		}

		public ControllerElementTarget(IntPtr pointer) : base(pointer)
		{
		}
	}
}
