using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public sealed partial class ButtonSet : TemplateElement
		{
			/// <summary>
			/// Backed by the native get_left getter despite the property name. Returns null when
			/// the native side returns no object.
			/// </summary>
			public unsafe Rewired.IControllerTemplateButton LeftButton
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10296, XrefRangeEnd = 10299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// There are no arguments, so a null pointer takes the place of the argument
					// array.
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(value);
				}
			}

			/// <summary>
			/// Called without virtual dispatch, so the method pointer must already be the final
			/// implementation.
			/// </summary>
			public unsafe Rewired.IControllerTemplateButton upLeft
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10299, XrefRangeEnd = 10302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(value);
				}
			}

			public ButtonSet(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each ButtonCode getter copies a static native int. Its field handle must be resolved
			/// before the first read.
			/// </summary>
			public static unsafe int ButtonCodeA
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtrButtonCodeA, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeB
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtrButtonCodeB, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeC
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtrButtonCodeC, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeD
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtrButtonCodeD, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeE
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtrButtonCodeE, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeF
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtrButtonCodeF, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeG
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtrButtonCodeG, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeH
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtrButtonCodeH, &result);
					return result;
				}
			}

			public static unsafe int ButtonCodeI
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtrButtonCodeI, &result);
					return result;
				}
			}
		}
	}
}
