using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
	public class Player_Editor : Il2CppSystem.Object
	{
		static Player_Editor()
		{
			Il2CppClassPointerStore<Player_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "Player_Editor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr);
		}

		public Player_Editor(IntPtr pointer) : base(pointer)
		{
		}

		public class Mapping : Il2CppSystem.Object
		{
			static Mapping()
			{
				// Mapping is looked up inside the parent's native class, so Player_Editor's class
				// pointer has to be set first. A zero parent pointer leaves nothing to search.
				Il2CppClassPointerStore<Mapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr, "Mapping");
				// Class init has to follow the nested lookup, because it needs the pointer that
				// lookup returns.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mapping>.NativeClassPtr);
			}

			public Mapping(IntPtr pointer) : base(pointer)
			{
			}
		}

		public class CreateControllerInfo : Il2CppSystem.Object
		{
			static CreateControllerInfo()
			{
				// This is the same nested lookup as for Mapping, keyed by the exact native name
				// CreateControllerInfo.
				Il2CppClassPointerStore<CreateControllerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr, "CreateControllerInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateControllerInfo>.NativeClassPtr);
			}

			public CreateControllerInfo(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
