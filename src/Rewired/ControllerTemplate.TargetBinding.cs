using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public partial class TargetBinding : Il2CppSystem.Object
		{
			/// <summary>
			/// Each handle below is filled once by the static constructor and shared by every
			/// instance; it must be non-zero before the matching field or call is used.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtrElement;
			private static readonly IntPtr NativeFieldInfoPtrTarget;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_IsEngaged_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_IsInverted_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_ThirdFlag_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_FourthFlag_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_FirstValue_Public_get_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_SecondValue_Public_get_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TargetBinding_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// C# runs this before any member of the wrapper is touched, so every handle is set
			/// before the first native call.
			/// </summary>
			static TargetBinding()
			{
				// The nested type is found by name inside ControllerTemplate's class pointer, so
				// the outer pointer must already be resolved and the name must match the native
				// metadata exactly.
				Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "zgnAblWiRiJKyFRXcAAWZFwqldfR");
				// Runs the native static initializer so native static state exists before any
				// field or method below is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr);
				NativeFieldInfoPtrElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr, "ofehJcEetTMqyEbGmPXMRWoNXXaEA");
				NativeFieldInfoPtrTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr, "zVVrggnEVrhZOqndcndeRchCEqxN");
				// Token lookups bind to specific metadata rows of the loaded assembly, and each
				// token must belong to this class.
				NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr, 100664650);
				NativeMethodInfoPtr_get_IsEngaged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr, 100664651);
				NativeMethodInfoPtr_get_IsInverted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr, 100664652);
				NativeMethodInfoPtr_get_ThirdFlag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr, 100664653);
				NativeMethodInfoPtr_get_FourthFlag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr, 100664654);
				NativeMethodInfoPtr_get_FirstValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr, 100664655);
				NativeMethodInfoPtr_get_SecondValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr, 100664656);
				NativeMethodInfoPtr_Create_Public_Static_TargetBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr, 100664657);
				// The parameterless constructor is found by name and signature instead of by
				// token; false marks a non-generic method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr, false, ".ctor", "System.Void");
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public TargetBinding(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native object first and then runs its native parameterless
			/// constructor, because allocation alone leaves every field at its default.
			/// </summary>
			public unsafe TargetBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// The constructor takes no arguments, so a null argument array is passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// A native exception reported through exc is rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates a native object and runs the two-argument native constructor on it.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 10348, RefRangeEnd = 10351, XrefRangeStart = 10348, XrefRangeEnd = 10348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TargetBinding(Rewired.IControllerElementTarget target, Rewired.Controller.Element element) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate.TargetBinding>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// The argument slots must follow the native parameter order, target first and
				// element second. A null wrapper becomes a zero pointer, which the native side
				// sees as null.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Every read calls into native code, and nothing is cached on the managed side.
			/// </summary>
			public unsafe bool IsEngaged
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 10355, RefRangeEnd = 10357, XrefRangeStart = 10351, XrefRangeEnd = 10355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* argsPtr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEngaged_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
					// This must run before unboxing, because when the call throws, the returned
					// pointer is not a boxed result.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The native call returns a boxed bool, and unboxing yields a pointer to its
					// value.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Same call pattern as IsEngaged, against its own method handle.
			/// </summary>
			public unsafe bool IsInverted
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 10361, RefRangeEnd = 10363, XrefRangeStart = 10357, XrefRangeEnd = 10361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* argsPtr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInverted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}
	}
}
