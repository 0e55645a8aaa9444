/*
 * Exposes the fields of a native Rewired Player.ControllerHelper object, which lives in the IL2CPP
 * runtime, as managed properties. Each accessor finds its field by adding the runtime-reported
 * offset of the matching NativeFieldInfoPtr_ handle to the object's native address, then reads or
 * writes raw memory there. Reference-typed fields come back as pooled managed wrappers, or as null
 * for a zero pointer, and are stored through the GC write barrier. Bool, int and double fields are
 * copied directly. The managed side keeps no state, so every read shows the current native value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps the native reference field behind NativeFieldInfoPtr_AssignmentHelper; every
			/// object-typed property below follows the same read and write pattern.
			/// </summary>
			public unsafe Player.ControllerHelper.ControllerAssignmentHelper AssignmentHelper
			{
				get
				{
					// The field address is the object's base pointer plus the field offset. The
					// offset is asked of the runtime on each call rather than cached, and the
					// NotNull conversion requires this wrapper to hold a native pointer.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_AssignmentHelper);
					// The slot holds a native object pointer, so it is read as an IntPtr; zero
					// means the native field is null.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Player.ControllerHelper.ControllerAssignmentHelper result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool turns the non-zero native pointer into a managed
						// wrapper of the requested type.
						result = Il2CppObjectPool.Get<Player.ControllerHelper.ControllerAssignmentHelper>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write, so the collector records the new reference. A null value
					// converts to a zero pointer, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_AssignmentHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type fields such as this bool need no wrapper and no write barrier. The getter
			/// and setter dereference the field address as the field's own type.
			/// </summary>
			public unsafe bool IsAssigned
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsAssigned);
					// The bool is read in place at the field address; no copy of it is kept on the
					// managed object.
					return *(bool*)intPtr;
				}
				set
				{
					// The setter recomputes the same address as the getter and stores the value in
					// place, so native code that reads the field sees it at once.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsAssigned);
					*(bool*)intPtr = value;
				}
			}

			public unsafe bool IsEnabled
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsEnabled);
					return *(bool*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsEnabled);
					*(bool*)intPtr = value;
				}
			}

			public unsafe bool IsConnected
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsConnected);
					return *(bool*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_IsConnected);
					*(bool*)intPtr = value;
				}
			}

			/// <summary>
			/// Stored as an 8-byte double and passed through unchanged; the property applies no
			/// conversion or range check.
			/// </summary>
			public unsafe double LastUpdateTime
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_LastUpdateTime);
					return *(double*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_LastUpdateTime);
					*(double*)intPtr = value;
				}
			}

			/// <summary>
			/// Same raw double access as LastUpdateTime but at its own field offset; the value and
			/// its units are whatever the native side keeps there.
			/// </summary>
			public unsafe double Timeout
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_Timeout);
					return *(double*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_Timeout);
					*(double*)intPtr = value;
				}
			}

			/// <summary>
			/// Holds a SafeAction of ControllerAssignmentChangedEventArgs. The setter replaces the
			/// whole native reference rather than adding to the existing object.
			/// </summary>
			public unsafe Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedCallbacks
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_AssignmentChangedCallbacks);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_AssignmentChangedCallbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same type as AssignmentChangedCallbacks but a separate native field, so the two hold
			/// independent references unless both are set to the same object.
			/// </summary>
			public unsafe Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedListeners
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_AssignmentChangedListeners);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Rewired.Utils.SafeAction<ControllerAssignmentChangedEventArgs>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_AssignmentChangedListeners), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter returns null while the native field is unset, so callers must check
			/// before use.
			/// </summary>
			public unsafe Player.ControllerHelper.ControllerMapSet Joysticks4
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_Joysticks4);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Player.ControllerHelper.ControllerMapSet result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Player.ControllerHelper.ControllerMapSet>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_Joysticks4), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the referenced Player through the object pool each time rather than from a
			/// field of this managed instance.
			/// </summary>
			public unsafe Player OwnerPlayer
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_OwnerPlayer);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Player result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Player>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_OwnerPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Typed as ControllerRegistry. As with the other reference fields, assigning null
			/// writes a zero pointer through the write barrier.
			/// </summary>
			public unsafe ControllerRegistry Keyboard2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_Keyboard2);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ControllerRegistry result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ControllerRegistry>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_Keyboard2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A 4-byte int read and written in place with no range check, so any int value,
			/// including a negative one, is stored as given.
			/// </summary>
			public unsafe int ControllerIndex
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ControllerIndex);
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_ControllerIndex);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Lower-case names such as maps, conflictChecking and polling are used as they stand;
			/// each resolves through its own NativeFieldInfoPtr_ handle.
			/// </summary>
			public unsafe Player.ControllerHelper.MapHelper maps
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_maps);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Player.ControllerHelper.MapHelper result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_maps), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the reference pattern: a zero pointer gives null, and anything else is
			/// wrapped as a ConflictCheckingHelper.
			/// </summary>
			public unsafe Player.ControllerHelper.ConflictCheckingHelper conflictChecking
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_conflictChecking);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Player.ControllerHelper.ConflictCheckingHelper result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_conflictChecking), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last reference field here. Its setter, like the others, needs the write barrier so
			/// the collector sees the stored PollingHelper.
			/// </summary>
			public unsafe Player.ControllerHelper.PollingHelper polling
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_polling);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Player.ControllerHelper.PollingHelper result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.NativeFieldInfoPtr_polling), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
