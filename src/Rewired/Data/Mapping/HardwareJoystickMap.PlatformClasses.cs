using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	public partial class Platform_Fallback_Base : Platform
	{
		static Platform_Fallback_Base()
		{
			Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Fallback_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr);
		}

		public Platform_Fallback_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_GameCore_Base : Platform_Custom
	{
		static Platform_GameCore_Base()
		{
			Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_GameCore_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_GameCore_Base>.NativeClassPtr);
		}

		public Platform_GameCore_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_InternalDriver_Base : Platform_Custom
	{
		static Platform_InternalDriver_Base()
		{
			Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_InternalDriver_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr);
		}

		public Platform_InternalDriver_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_Linux_Base : Platform
	{
		static Platform_Linux_Base()
		{
			Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Linux_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr);
		}

		public Platform_Linux_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_NintendoSwitch_Base : Platform_Custom
	{
		static Platform_NintendoSwitch_Base()
		{
			Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_NintendoSwitch_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_NintendoSwitch_Base>.NativeClassPtr);
		}

		public Platform_NintendoSwitch_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_OSX_Base : Platform
	{
		static Platform_OSX_Base()
		{
			Il2CppClassPointerStore<Platform_OSX_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_OSX_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_OSX_Base>.NativeClassPtr);
		}

		public Platform_OSX_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_OSX : Platform_OSX_Base
	{
		static Platform_OSX()
		{
			Il2CppClassPointerStore<Platform_OSX>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_OSX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_OSX>.NativeClassPtr);
		}

		public Platform_OSX(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_RawInput_Base : Platform_RawOrDirectInput
	{
		static Platform_RawInput_Base()
		{
			Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawInput_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_RawInput_Base>.NativeClassPtr);
		}

		public Platform_RawInput_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_SDL2_Base : Platform
	{
		static Platform_SDL2_Base()
		{
			Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_SDL2_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr);
		}

		public Platform_SDL2_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_WebGL_Base : Platform_Custom
	{
		static Platform_WebGL_Base()
		{
			Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WebGL_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_WebGL_Base>.NativeClassPtr);
		}

		public Platform_WebGL_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_WindowsUWP_Base : Platform
	{
		static Platform_WindowsUWP_Base()
		{
			Il2CppClassPointerStore<Platform_WindowsUWP_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WindowsUWP_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_WindowsUWP_Base>.NativeClassPtr);
		}

		public Platform_WindowsUWP_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_XInput_Base : Platform
	{
		static Platform_XInput_Base()
		{
			Il2CppClassPointerStore<Platform_XInput_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_XInput_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_XInput_Base>.NativeClassPtr);
		}

		public Platform_XInput_Base(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class Platform_XboxOne_Base : Platform_Custom
	{
		static Platform_XboxOne_Base()
		{
			Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_XboxOne_Base");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_XboxOne_Base>.NativeClassPtr);
		}

		public Platform_XboxOne_Base(IntPtr pointer) : base(pointer)
		{
		}
	}
}
