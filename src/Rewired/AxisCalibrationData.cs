using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public class AxisCalibrationData : Il2CppSystem.Object
	{
		static AxisCalibrationData()
		{
			// Found by namespace and name in Rewired_Core.dll, then initialised before first use.
			Il2CppClassPointerStore<AxisCalibrationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "AxisCalibrationData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisCalibrationData>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public AxisCalibrationData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
