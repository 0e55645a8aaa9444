using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	public partial class Platform_OSX_Base : Platform
	{
		/// <summary>
		/// Element and Button each do their own lookup, and both rely only on the outer
		/// Platform_OSX_Base pointer.
		/// </summary>
		public class Element : Il2CppSystem.Object
		{
			static Element()
			{
				Il2CppClassPointerStore<Platform_OSX_Base.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_OSX_Base>.NativeClassPtr, "Element");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_OSX_Base.Element>.NativeClassPtr);
			}

			public Element(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Derives from the Element declared just above, so it extends OSX's Element, not SDL2's.
		/// </summary>
		public class Button : Element
		{
			static Button()
			{
				Il2CppClassPointerStore<Platform_OSX_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_OSX_Base>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_OSX_Base.Button>.NativeClassPtr);
			}

			public Button(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public partial class Platform_SDL2_Base : Platform
	{
		public class Element : Il2CppSystem.Object
		{
			static Element()
			{
				// This lookup is scoped to Platform_SDL2_Base's pointer, so it does not collide
				// with OSX's Element.
				Il2CppClassPointerStore<Platform_SDL2_Base.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr, "Element");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_SDL2_Base.Element>.NativeClassPtr);
			}

			public Element(IntPtr pointer) : base(pointer)
			{
			}
		}

		public class Button : Element
		{
			static Button()
			{
				Il2CppClassPointerStore<Platform_SDL2_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_SDL2_Base.Button>.NativeClassPtr);
			}

			public Button(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public partial class Platform_XInput_Base : Platform
	{
		/// <summary>
		/// Unlike the OSX and SDL2 buttons, this one derives straight from Il2CppSystem.Object.
		/// </summary>
		public class Button : Il2CppSystem.Object
		{
			static Button()
			{
				Il2CppClassPointerStore<Platform_XInput_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_XInput_Base>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_XInput_Base.Button>.NativeClassPtr);
			}

			public Button(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public partial class Platform_Fallback_Base : Platform
	{
		public class Button : Il2CppSystem.Object
		{
			static Button()
			{
				Il2CppClassPointerStore<Platform_Fallback_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_Fallback_Base.Button>.NativeClassPtr);
			}

			public Button(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// This derives straight from Il2CppSystem.Object, as does the Button beside it.
		/// </summary>
		public class Axis : Il2CppSystem.Object
		{
			static Axis()
			{
				Il2CppClassPointerStore<Platform_Fallback_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr, "Axis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_Fallback_Base.Axis>.NativeClassPtr);
			}

			public Axis(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
