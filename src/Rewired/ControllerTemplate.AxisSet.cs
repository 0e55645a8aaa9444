using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public sealed class AxisSet : AxisSetBase
		{
			private static readonly IntPtr NativeFieldInfoPtrAxisCode;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElementBase_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_Element_Element_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

			static AxisSet()
			{
				// The nested name is used exactly as it stands. ControllerTemplate's class pointer
				// must resolve first.
				Il2CppClassPointerStore<Rewired.ControllerTemplate.AxisSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.ControllerTemplate>.NativeClassPtr, "tHSygENUxSEcONfyeiMrrZYoLpXe");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.ControllerTemplate.AxisSet>.NativeClassPtr);
				NativeFieldInfoPtrAxisCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ControllerTemplate.AxisSet>.NativeClassPtr, "wUBLWlTZsezZlfTTTAPutkpuIhZg");
				// These handles resolve by metadata token rather than by name, so they hold only
				// while the native assembly keeps the same tokens.
				NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ControllerTemplate.AxisSet>.NativeClassPtr, 100664644);
				NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_Element_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ControllerTemplate.AxisSet>.NativeClassPtr, 100664645);
				NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ControllerTemplate.AxisSet>.NativeClassPtr, 100664646);
				NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ControllerTemplate.AxisSet>.NativeClassPtr, 100664647);
			}

			/// <summary>
			/// Invokes the method pointer directly with no virtual lookup, matching the Final in
			/// its handle name.
			/// </summary>
			public unsafe Rewired.IControllerTemplateAxis rotation
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// A null argument array, since the getter takes no parameters.
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero native result maps to null. Otherwise the object is wrapped through
					// Il2CppObjectPool.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(value);
				}
			}

			public unsafe Rewired.IControllerTemplateAxis pushPull
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(value);
				}
			}

			public AxisSet(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Copies the native static field straight into a 4-byte local, so the field must stay
			/// a 32-bit integer.
			/// </summary>
			public static unsafe int AxisCode
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtrAxisCode, &result);
					return result;
				}
			}
		}
	}
}
