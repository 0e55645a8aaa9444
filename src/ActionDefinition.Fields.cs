using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data;

public sealed unsafe partial class ActionDefinition : Il2CppSystem.Object
{
	public string Label
	{
		get
		{
			// Each access looks up the field's byte offset from its native field info and adds it
			// to this object's native address. No managed copy is kept, so reads always see the
			// current native value. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
			// native object behind it.
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kvulDlgzvBdJhDEKnczlxcQoZQGe));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are stored through the GC write barrier instead of a plain pointer
			// store, so the collector sees the new reference. A fresh native string is allocated
			// on every set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kvulDlgzvBdJhDEKnczlxcQoZQGe)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public int Priority
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slguueDBdOOzfMyfagipHrNBwAKq));
			// Value-type fields hold no references, so they are read and written in place with no
			// write barrier. A write takes effect immediately in native memory, and no range check
			// is made.
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slguueDBdOOzfMyfagipHrNBwAKq)) = value;
		}
	}

	public int Index
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jYECJSNBiiWocKQmlxitgMxwezSGA));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jYECJSNBiiWocKQmlxitgMxwezSGA)) = value;
		}
	}

	public int Tag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rUsrjYYHmHDcxixRIaMKwEEyRMkQA));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rUsrjYYHmHDcxixRIaMKwEEyRMkQA)) = value;
		}
	}

	public InputBehavior DefaultBehavior
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ymAYuPUHWffFwjXxVrdDMOYnPmQR));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero native pointer maps to null, so callers must handle a missing behavior.
			if (valuePtr == (IntPtr)0L)
			{
				return null;
			}
			// The object pool turns the native pointer into a managed wrapper of the requested
			// type. The type named here must match the object the native field actually holds.
			return Il2CppObjectPool.Get<InputBehavior>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null.
			// Assigning null stores a zero pointer, and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ymAYuPUHWffFwjXxVrdDMOYnPmQR)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public Bindings Child
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTuQuvnnjmFoKQSHLovtLRxuBJEb));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			if (valuePtr == (IntPtr)0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Bindings>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTuQuvnnjmFoKQSHLovtLRxuBJEb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public static ConfigVars SharedConfig
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's bytes into this local, so the local must be
			// exactly as large as the native field. Here that is one pointer-sized slot.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_oytvXPYFoQiVXFkAlgbiMFApQwXO, &value);
			IntPtr valuePtr = value;
			if (valuePtr == (IntPtr)0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ConfigVars>(valuePtr);
		}
		set
		{
			// A null value stores a zero pointer, which SharedConfig then reads back as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_oytvXPYFoQiVXFkAlgbiMFApQwXO, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public static MotionModule SharedState
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stDVwTGkPqESUMoaWFOngvppMMssA, &value);
			IntPtr valuePtr = value;
			if (valuePtr == (IntPtr)0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MotionModule>(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_stDVwTGkPqESUMoaWFOngvppMMssA, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// There is no setter, so managed code can only read this static and the others below that lack
	/// one.
	/// </summary>
	public static UpdateLoopType UpdateLoop
	{
		get
		{
			UpdateLoopType value;
			// The same copy rule applies: UpdateLoopType must have the same underlying size as the
			// native enum, or the copied bytes will not line up with the value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZwiriUDeRfWWpsdvZytkxiwUPLjm, &value);
			return value;
		}
	}

	public static double Duration
	{
		get
		{
			double value;
			// The copy is 8 bytes here, so the native field must be a double too. Declaring it as
			// float would take only part of the data.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dWvbrqJSCiHpsIPGxVCLaYohkbECc, &value);
			return value;
		}
	}

	public static float Threshold
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RORzLSgLHRdFpcDEKcmVVkdvbkkbb, &value);
			return value;
		}
	}

	public static uint Mask
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_osgZtfocOOeplOjslcETEcoTCDxh, &value);
			return value;
		}
	}

	public float Value
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OjCOgphvStOEcDkhmITYOLKnisTY));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OjCOgphvStOEcDkhmITYOLKnisTY)) = value;
		}
	}

	public float Sensitivity
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ijGGNmFxplEudUAlLFaCAqIacCiSb));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ijGGNmFxplEudUAlLFaCAqIacCiSb)) = value;
		}
	}

	public float Scale
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qsOcowxHdkAuJoXnKqxYjxNgEJuT));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qsOcowxHdkAuJoXnKqxYjxNgEJuT)) = value;
		}
	}

	public float Offset
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VshscXIuYvowOkuEWpxDCyWRBoJW));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VshscXIuYvowOkuEWpxDCyWRBoJW)) = value;
		}
	}

	public ButtonStateFlags ButtonState
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VmfQdORCvTSxdRXEyDReTKFWgjIP));
			// The flags value is reinterpreted in place. The setter stores any bit pattern as
			// given, including combinations the enum does not define.
			return *(ButtonStateFlags*)(void*)fieldPtr;
		}
		set
		{
			*(ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VmfQdORCvTSxdRXEyDReTKFWgjIP)) = value;
		}
	}

	public ButtonStateFlags PreviousButtonState
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aKLZOhkMwlKPcqIJGFoLGhFHHqOAb));
			return *(ButtonStateFlags*)(void*)fieldPtr;
		}
		set
		{
			*(ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aKLZOhkMwlKPcqIJGFoLGhFHHqOAb)) = value;
		}
	}

	public float Gravity
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HTIlPfnMdCRPLNimEjZHsvmrfVCF));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HTIlPfnMdCRPLNimEjZHsvmrfVCF)) = value;
		}
	}

	public bool IsEnabled3
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twuzVrtLXHytLSAmVIOhesWEOIhYA));
			// This reads a single byte, so the native field must be a one-byte boolean.
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twuzVrtLXHytLSAmVIOhesWEOIhYA)) = value;
		}
	}

	public AxisCoordinateMode AxisMode
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QSOLDiTZkJqEhSvooBuqGcRyktw));
			// The enum is read with the width of its underlying type, which must match the native
			// field.
			return *(AxisCoordinateMode*)(void*)fieldPtr;
		}
		set
		{
			*(AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QSOLDiTZkJqEhSvooBuqGcRyktw)) = value;
		}
	}

	public AxisCoordinateMode SecondaryAxisMode
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UJgDLAEHxgAIQWoZKkykABMrsgRpA));
			return *(AxisCoordinateMode*)(void*)fieldPtr;
		}
		set
		{
			*(AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UJgDLAEHxgAIQWoZKkykABMrsgRpA)) = value;
		}
	}

	public TimerConfig Owner
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meCVcrOLCwhnKAvBPPUFGRhXaQxEA));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			if (valuePtr == (IntPtr)0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TimerConfig>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meCVcrOLCwhnKAvBPPUFGRhXaQxEA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public uint Timestamp
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XZuKMGrIfWrgcTCyRTEjhzINBxwG));
			// This is a raw unsigned 32-bit read. Nothing here limits the value or handles
			// wraparound.
			return *(uint*)(void*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XZuKMGrIfWrgcTCyRTEjhzINBxwG)) = value;
		}
	}

	public uint Sequence
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tMKnAmmnCePRIIJQuxZfbQDgxIuj));
			return *(uint*)(void*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tMKnAmmnCePRIIJQuxZfbQDgxIuj)) = value;
		}
	}

	public bool IsLocked
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCIFagoDIFDapkVSmZirBiQNdMSk));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCIFagoDIFDapkVSmZirBiQNdMSk)) = value;
		}
	}

	public ActivityState Phase
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecisVNdDYWQpuaRSXrtdsoFUPLHl));
			return *(ActivityState*)(void*)fieldPtr;
		}
		set
		{
			*(ActivityState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ecisVNdDYWQpuaRSXrtdsoFUPLHl)) = value;
		}
	}

	public static int GlobalCounter
	{
		get
		{
			int value;
			// This counter is copied out as four bytes on each call, so two calls may return
			// different values if the native side changes it in between.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lUhTnRJfHByQAXOBxYoMZQDWFpoj, &value);
			return value;
		}
	}
}
