using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	public partial class Platform_Linux_Base : Platform
	{
		public class Button : Element
		{
			static Button()
			{
				// Found under Platform_Linux_Base's pointer, so the short name Button resolves to
				// that class's own nested type and not to a same-named one elsewhere.
				Il2CppClassPointerStore<Platform_Linux_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_Linux_Base.Button>.NativeClassPtr);
			}

			public Button(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public partial class Platform_WindowsUWP_Base : Platform
	{
		public class Button : Element
		{
			static Button()
			{
				// The same name Button is looked up here under the UWP class pointer, which gives
				// a distinct native type.
				Il2CppClassPointerStore<Platform_WindowsUWP_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_WindowsUWP_Base>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_WindowsUWP_Base.Button>.NativeClassPtr);
			}

			public Button(IntPtr pointer) : base(pointer)
			{
			}
		}

		public class Axis : Element
		{
			static Axis()
			{
				// Axis and Button are separate nested types, and each needs its own lookup under
				// the UWP pointer.
				Il2CppClassPointerStore<Platform_WindowsUWP_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_WindowsUWP_Base>.NativeClassPtr, "Axis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_WindowsUWP_Base.Axis>.NativeClassPtr);
			}

			public Axis(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
