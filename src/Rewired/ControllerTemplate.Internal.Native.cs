using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public sealed partial class SharedRegistry : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_Items;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static SharedRegistry()
			{
				Il2CppClassPointerStore<ControllerTemplate.SharedRegistry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "SharedRegistry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.SharedRegistry>.NativeClassPtr);
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.SharedRegistry>.NativeClassPtr, "Instance");
				NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.SharedRegistry>.NativeClassPtr, "Items");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.SharedRegistry>.NativeClassPtr, false, ".ctor", "System.Void");
			}

			public SharedRegistry(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native object first, then runs the native parameterless .ctor on it.
			/// Allocation alone would skip the constructor's logic.
			/// </summary>
			public unsafe SharedRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate.SharedRegistry>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public static unsafe SharedRegistry Instance
			{
				get
				{
					IntPtr value;
					// Static field read: the native object pointer is copied into value, and zero
					// means the field holds no object.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedRegistry>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe WeakListenerRegistry<ControllerTemplateMap> Items
			{
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the native garbage collector aware of the new
					// reference. A plain memory write at the field offset would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public partial class ControllerMapContext : Il2CppSystem.Object
		{
			static ControllerMapContext()
			{
				Il2CppClassPointerStore<ControllerTemplate.ControllerMapContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ControllerMapContext");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerMapContext>.NativeClassPtr);
			}

			public ControllerMapContext(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
