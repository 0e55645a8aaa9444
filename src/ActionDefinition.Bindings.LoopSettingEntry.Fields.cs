/*
 * Exposes the fields of a native IL2CPP LoopSettingEntry object as managed properties, each
 * reading or writing memory at that field's runtime offset inside the object. Every accessor first
 * resolves this wrapper to its native object address, then adds the offset the runtime reports for
 * the field's NativeFieldInfoPtr_ handle. Value fields (float, double and the two enum types) move
 * in and out through typed pointers. Reference fields hold native object pointers that are wrapped
 * on read and stored through a GC write barrier on write. The wrapper keeps no copy of the data,
 * so every get sees the native object's current contents.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class ActionDefinition : Il2CppSystem.Object
{
	public partial class Bindings : Il2CppSystem.Object
	{
		public partial class LoopSettingEntry : Il2CppSystem.Object
		{
			/// <summary>
			/// Float accessor pattern shared by every value-type property below: base address plus
			/// field offset, then a typed load or store of exactly the field's width.
			/// </summary>
			public unsafe float SmoothingFactor
			{
				get
				{
					// Resolves this managed wrapper to the address of the native object it stands
					// for; the NotNull variant fails here instead of letting the offset arithmetic
					// run from a zero base.
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The offset is counted in bytes from the object's start, header included, so
					// it is added to the base directly. For example, a base of 0x1000 and an
					// offset of 0x18 give a 4-byte float read at 0x1018.
					return *(float*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmoothingFactor));
				}
				set
				{
					// A plain store is enough because a float holds no object reference, so the
					// garbage collector needs no write barrier for this field.
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmoothingFactor)) = value;
				}
			}

			public unsafe float DeadZoneSize
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZoneSize));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZoneSize)) = value;
				}
			}

			/// <summary>
			/// The pointer is cast to the enum type, so the load is as wide as that enum's
			/// underlying type; this holds only while the managed enum and the native field agree
			/// on width.
			/// </summary>
			public unsafe Rewired.AxisCoordinateMode PrimaryAxisMode
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Rewired.AxisCoordinateMode*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryAxisMode));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Rewired.AxisCoordinateMode*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryAxisMode)) = value;
				}
			}

			public unsafe Rewired.AxisCoordinateMode SecondaryAxisMode
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Rewired.AxisCoordinateMode*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryAxisMode));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Rewired.AxisCoordinateMode*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryAxisMode)) = value;
				}
			}

			/// <summary>
			/// Flag values go through the same typed-pointer path, so combined bits are read and
			/// written as one raw value with no validation against defined members.
			/// </summary>
			public unsafe Rewired.ButtonStateFlags CurrentButtonFlags
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Rewired.ButtonStateFlags*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentButtonFlags));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Rewired.ButtonStateFlags*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentButtonFlags)) = value;
				}
			}

			public unsafe Rewired.ButtonStateFlags PreviousButtonFlags
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Rewired.ButtonStateFlags*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonFlags));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Rewired.ButtonStateFlags*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonFlags)) = value;
				}
			}

			public unsafe Rewired.ButtonStateFlags PressedButtonFlags
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Rewired.ButtonStateFlags*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressedButtonFlags));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Rewired.ButtonStateFlags*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressedButtonFlags)) = value;
				}
			}

			public unsafe Rewired.ButtonStateFlags ReleasedButtonFlags
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(Rewired.ButtonStateFlags*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleasedButtonFlags));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Rewired.ButtonStateFlags*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleasedButtonFlags)) = value;
				}
			}

			/// <summary>
			/// HoldDuration, RepeatDelay, AxisScale and AxisOffset repeat the float pattern, each
			/// using its own field handle for the offset.
			/// </summary>
			public unsafe float HoldDuration
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldDuration));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldDuration)) = value;
				}
			}

			public unsafe float RepeatDelay
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatDelay));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatDelay)) = value;
				}
			}

			public unsafe float AxisScale
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisScale));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisScale)) = value;
				}
			}

			public unsafe float AxisOffset
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisOffset));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisOffset)) = value;
				}
			}

			/// <summary>
			/// Double fields load and store 8 bytes at the offset, twice the width of the float
			/// fields above.
			/// </summary>
			public unsafe double CurrentTimestamp
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(double*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTimestamp));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(double*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTimestamp)) = value;
				}
			}

			public unsafe double PreviousTimestamp
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(double*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousTimestamp));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(double*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousTimestamp)) = value;
				}
			}

			public unsafe double ElapsedTime
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(double*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(double*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime)) = value;
				}
			}

			public unsafe double LastUpdateTime
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(double*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTime));
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(double*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTime)) = value;
				}
			}

			/// <summary>
			/// Reference-type accessor: the field stores a native object pointer, not the object,
			/// so reads must wrap it and writes must report it to the GC.
			/// </summary>
			public unsafe ControllerState ActiveElement
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the raw pointer stored in the field; the getter does no validation
					// beyond the zero check that follows.
					IntPtr val2 = *(IntPtr*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveElement));
					ControllerState result;
					// A zero pointer means the native field is empty, so null is returned rather
					// than building a wrapper around address zero.
					if (val2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Obtains a managed ControllerState wrapper for the non-zero native
						// address, which is how the native object becomes usable from managed
						// code.
						result = Il2CppObjectPool.Get<ControllerState>(val2);
					}
					return result;
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
					// null clears the field. The store goes through il2cpp_gc_wbarrier_set_field
					// so the collector learns of the new reference; a raw pointer write would skip
					// that step.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ControllerState PendingElement
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr val2 = *(IntPtr*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingElement));
					// Same null-or-wrap rule as ActiveElement, written as a single conditional
					// expression.
					return val2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerState>(val2);
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier for the same reason as ActiveElement's
					// setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Rewired.ButtonStateRecorder CurrentRecorder
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr val2 = *(IntPtr*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRecorder));
					// A zero pointer yields null; otherwise the address is wrapped as a
					// ButtonStateRecorder.
					return val2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ButtonStateRecorder>(val2);
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning null stores a zero pointer; any other value stores its native
					// address through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRecorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Rewired.ButtonStateRecorder PreviousRecorder
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr val2 = *(IntPtr*)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousRecorder));
					// PreviousRecorder follows the same read rule as CurrentRecorder, differing
					// only in the field handle used for the offset.
					return val2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ButtonStateRecorder>(val2);
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses its own field offset, so setting this property leaves CurrentRecorder
					// untouched.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousRecorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
