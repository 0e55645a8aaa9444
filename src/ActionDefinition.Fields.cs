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
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier instead of a plain pointer
			// store, so the collector sees the new reference. A fresh native string is allocated
			// on every set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public int Priority
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			// Value-type fields hold no references, so they are read and written in place with no
			// write barrier. A write takes effect immediately in native memory, and no range check
			// is made.
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public int Index
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public int Tag
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)) = value;
		}
	}

	public InputBehavior DefaultBehavior
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultBehavior));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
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
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null.
			// Assigning null stores a zero pointer, and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultBehavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Bindings Child
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			if (valuePtr == (IntPtr)0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Bindings>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static ConfigVars SharedConfig
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's bytes into this local, so the local must be
			// exactly as large as the native field. Here that is one pointer-sized slot.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedConfig, &value);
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
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static MotionModule SharedState
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedState, &value);
			IntPtr valuePtr = value;
			if (valuePtr == (IntPtr)0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MotionModule>(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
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
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateLoop, &value);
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
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Duration, &value);
			return value;
		}
	}

	public static float Threshold
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Threshold, &value);
			return value;
		}
	}

	public static uint Mask
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mask, &value);
			return value;
		}
	}

	public float Value
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	public float Sensitivity
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
		}
	}

	public float Scale
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	public float Offset
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	public ButtonStateFlags ButtonState
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState));
			// The flags value is reinterpreted in place. The setter stores any bit pattern as
			// given, including combinations the enum does not define.
			return *(ButtonStateFlags*)fieldPtr;
		}
		set
		{
			*(ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState)) = value;
		}
	}

	public ButtonStateFlags PreviousButtonState
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonState));
			return *(ButtonStateFlags*)fieldPtr;
		}
		set
		{
			*(ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonState)) = value;
		}
	}

	public float Gravity
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity)) = value;
		}
	}

	public bool IsEnabled3
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled3));
			// This reads a single byte, so the native field must be a one-byte boolean.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled3)) = value;
		}
	}

	public AxisCoordinateMode AxisMode
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode));
			// The enum is read with the width of its underlying type, which must match the native
			// field.
			return *(AxisCoordinateMode*)fieldPtr;
		}
		set
		{
			*(AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode)) = value;
		}
	}

	public AxisCoordinateMode SecondaryAxisMode
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryAxisMode));
			return *(AxisCoordinateMode*)fieldPtr;
		}
		set
		{
			*(AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryAxisMode)) = value;
		}
	}

	public TimerConfig Owner
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			if (valuePtr == (IntPtr)0L)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TimerConfig>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public uint Timestamp
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			// This is a raw unsigned 32-bit read. Nothing here limits the value or handles
			// wraparound.
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
		}
	}

	public uint Sequence
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
			return *(uint*)fieldPtr;
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
		}
	}

	public bool IsLocked
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	public ActivityState Phase
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase));
			return *(ActivityState*)fieldPtr;
		}
		set
		{
			*(ActivityState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase)) = value;
		}
	}

	public static int GlobalCounter
	{
		get
		{
			int value;
			// This counter is copied out as four bytes on each call, so two calls may return
			// different values if the native side changes it in between.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalCounter, &value);
			return value;
		}
	}
}
