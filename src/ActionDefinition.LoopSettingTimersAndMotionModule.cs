using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;

public sealed partial class ActionDefinition : Il2CppSystem.Object
{
	public partial class Bindings : Il2CppSystem.Object
	{
		public partial class LoopSettingEntry : Il2CppSystem.Object
		{
			public unsafe ControllerAxis ActiveTimer
			{
				get
				{
					// Reads the raw object pointer stored at the field's offset inside the native
					// instance; the offset is looked up at run time, not fixed.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTimer));
					IntPtr intPtr = *(IntPtr*)ptr;
					ControllerAxis result;
					// A zero pointer means the native field holds no object, so callers get null
					// instead of a wrapper.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Non-zero pointers are wrapped through the object pool rather than
						// constructed directly.
						result = Il2CppObjectPool.Get<ControllerAxis>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the GC write barrier so the native collector sees the new
					// reference; a raw pointer store would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ControllerAxis BackupTimer
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackupTimer));
					IntPtr intPtr = *(IntPtr*)ptr;
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerAxis>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackupTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TimerAbs FirstTimer
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstTimer));
					IntPtr intPtr = *(IntPtr*)ptr;
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimerAbs>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TimerAbs SecondTimer
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondTimer));
					IntPtr intPtr = *(IntPtr*)ptr;
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimerAbs>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TimerConfig ConfigTimer
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigTimer));
					IntPtr intPtr = *(IntPtr*)ptr;
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimerConfig>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	public partial class MotionModule : Il2CppSystem.Object
	{
		static MotionModule()
		{
			// The nested class pointer must be resolved first, because the class init and every
			// field and method lookup below use it.
			Il2CppClassPointerStore<MotionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionDefinition>.NativeClassPtr, "RdqfFSCAZxPekTbytmIFBNFCVMUBA");
			// Runs the native static initializer before any field offset is read or any method is
			// invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionModule>.NativeClassPtr);
			statesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionModule>.NativeClassPtr, "THSkCvhtAnrbtZEKUGCwECIUbfTGA");
			activeStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionModule>.NativeClassPtr, "qHHmxEmJGnjJZxQnqnetCcgRiYrY");
			loopTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionModule>.NativeClassPtr, "CidLfGblFqZbCFjhJHhWPIaTgaAH");
			getCurrentLoopSettingsMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionModule>.NativeClassPtr, 100665491);
			ctorWithLoopSettingMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionModule>.NativeClassPtr, 100665492);
			setLoopTypeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionModule>.NativeClassPtr, 100665493);
			resetLoopMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionModule>.NativeClassPtr, 100665494);
		}

		public unsafe MotionState CurrentLoopSettings
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before the native call when this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				// No arguments are passed; a native exception is written into exc instead of
				// unwinding through this frame.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(getCurrentLoopSettingsMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				// Rethrows any captured native exception as a managed one before the result is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr2;
				MotionState result;
				// A zero return means the native getter returned null.
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MotionState>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		public unsafe void ResetLoop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			// Invoked with no arguments; any native exception is surfaced by the next line.
			IL2CPP.il2cpp_runtime_invoke(resetLoopMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer; it allocates nothing on the native
		/// side.
		/// </summary>
		public MotionModule(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Maps integer ids to motion states; null when the native dictionary field is unset.
		/// </summary>
		public unsafe ADictionary<int, MotionState> States
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(statesFieldPtr));
				IntPtr intPtr = *(IntPtr*)ptr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ADictionary<int, MotionState>>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(statesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MotionState ActiveState
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(activeStateFieldPtr));
				IntPtr intPtr = *(IntPtr*)ptr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MotionState>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(activeStateFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An enum value stored inline, so it is read and written directly at the field offset.
		/// </summary>
		public unsafe UpdateLoopType LoopType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(loopTypeFieldPtr));
				return *(UpdateLoopType*)ptr;
			}
			// No write barrier is needed here because the field holds a value, not an object
			// reference.
			set
			{
				*(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(loopTypeFieldPtr)) = value;
			}
		}

		private static readonly IntPtr statesFieldPtr;

		private static readonly IntPtr activeStateFieldPtr;

		private static readonly IntPtr loopTypeFieldPtr;

		private static readonly IntPtr getCurrentLoopSettingsMethodPtr;

		private static readonly IntPtr ctorWithLoopSettingMethodPtr;

		private static readonly IntPtr setLoopTypeMethodPtr;

		private static readonly IntPtr resetLoopMethodPtr;

		public partial class MotionState : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_FirstVector;

			private static readonly IntPtr NativeFieldInfoPtr_SecondVector;

			private static readonly IntPtr NativeFieldInfoPtr_ThirdVector;

			private static readonly IntPtr NativeMethodInfoPtr_RunUpdate_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_RunLateUpdate_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
