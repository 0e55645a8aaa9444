using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class AxisCalibrationInfoEntry : Il2CppSystem.Object
	{
		static AxisCalibrationInfoEntry()
		{
			// Found by namespace and name in Rewired_Core.dll, then initialised before first use.
			Il2CppClassPointerStore<AxisCalibrationInfoEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "AxisCalibrationInfoEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisCalibrationInfoEntry>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public AxisCalibrationInfoEntry(IntPtr pointer) : base(pointer)
		{
		}
	}
}
