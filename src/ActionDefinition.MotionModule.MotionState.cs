using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public sealed partial class ActionDefinition : Il2CppSystem.Object
{
	public partial class MotionModule : Il2CppSystem.Object
	{
		public partial class MotionState : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the native class and every field and method handle once, before any member
			/// runs; the accessors and invokes below read these cached handles, so each lookup must
			/// come first.
			/// </summary>
			static MotionState()
			{
				// The nested type is found by its native name under the parent MotionModule class,
				// so the parent's class pointer must already be registered.
				Il2CppClassPointerStore<ActionDefinition.MotionModule.MotionState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionDefinition.MotionModule>.NativeClassPtr, "rqoyYoDfFFpkWiLqzNCuyATrtsQd");
				// Runs the native static initializer so field offsets and method calls below see
				// an initialized class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionDefinition.MotionModule.MotionState>.NativeClassPtr);
				ActionDefinition.MotionModule.MotionState.NativeFieldInfoPtr_FirstVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition.MotionModule.MotionState>.NativeClassPtr, "QTRAaaGlnJTNqOfuUUnJwddVrbpgb");
				ActionDefinition.MotionModule.MotionState.NativeFieldInfoPtr_SecondVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition.MotionModule.MotionState>.NativeClassPtr, "aSmHMizDOgwbeqpYfXHIzpXVpYZj");
				ActionDefinition.MotionModule.MotionState.NativeFieldInfoPtr_ThirdVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionDefinition.MotionModule.MotionState>.NativeClassPtr, "EJjzQiDuanDZVZsvQyJmpeAZDPkO");
				// Methods are resolved by metadata token rather than name; the tokens must match
				// the loaded game build or these handles point at the wrong method.
				ActionDefinition.MotionModule.MotionState.NativeMethodInfoPtr_RunUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionDefinition.MotionModule.MotionState>.NativeClassPtr, 100665495);
				ActionDefinition.MotionModule.MotionState.NativeMethodInfoPtr_RunLateUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionDefinition.MotionModule.MotionState>.NativeClassPtr, 100665496);
				ActionDefinition.MotionModule.MotionState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionDefinition.MotionModule.MotionState>.NativeClassPtr, 100665497);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16453, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RunUpdate()
			{
				// Throws on a collected or null native object before the invoke, instead of
				// passing a zero pointer to native code.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = default(IntPtr);
				IntPtr* intPtr = default(IntPtr*);
				// No arguments are passed, so the argument array stays null; any native exception
				// comes back through arg rather than being thrown.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.MotionModule.MotionState.NativeMethodInfoPtr_RunUpdate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
				// Rethrows a native exception as a managed one, so callers see failures from the
				// update routine.
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			[CallerCount(0)]
			public unsafe void RunLateUpdate()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint arg = default(IntPtr);
				IntPtr* intPtr = default(IntPtr*);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.MotionModule.MotionState.NativeMethodInfoPtr_RunLateUpdate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Allocates the native object first through the pointer constructor, then runs the
			/// native constructor on it; skipping the second step leaves the fields uninitialized.
			/// </summary>
			[CallerCount(0)]
			public unsafe MotionState()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionDefinition.MotionModule.MotionState>.NativeClassPtr))
			{
				nint arg = default(IntPtr);
				IntPtr* intPtr = default(IntPtr*);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(ActionDefinition.MotionModule.MotionState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Wraps an existing native object without calling its constructor; the pointer must
			/// reference an instance of this native class.
			/// </summary>
			public MotionState(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe Vector3 FirstVector
			{
				get
				{
					// The field lives at the object address plus its native offset; the Vector3 is
					// read in place, so the value returned is a copy.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionDefinition.MotionModule.MotionState.NativeFieldInfoPtr_FirstVector);
					return *(Vector3*)intPtr;
				}
				// Writes straight into native memory, with no native setter or change notification
				// run.
				set
				{
					*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionDefinition.MotionModule.MotionState.NativeFieldInfoPtr_FirstVector)) = value;
				}
			}

			public unsafe Vector3 SecondVector
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionDefinition.MotionModule.MotionState.NativeFieldInfoPtr_SecondVector);
					return *(Vector3*)intPtr;
				}
				set
				{
					*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionDefinition.MotionModule.MotionState.NativeFieldInfoPtr_SecondVector)) = value;
				}
			}

			public unsafe Vector3 ThirdVector
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionDefinition.MotionModule.MotionState.NativeFieldInfoPtr_ThirdVector);
					return *(Vector3*)intPtr;
				}
				set
				{
					*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionDefinition.MotionModule.MotionState.NativeFieldInfoPtr_ThirdVector)) = value;
				}
			}
		}
	}

	/// <summary>
	/// Values 0, 1 and 2 must stay equal to the native enum's so casts between them keep their
	/// meaning.
	/// </summary>
	public enum ActivityState
	{
		Active = 0,
		Idle = 1,
		Disabled = 2
	}
}
