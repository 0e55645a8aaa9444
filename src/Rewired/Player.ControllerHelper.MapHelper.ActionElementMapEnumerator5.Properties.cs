/*
 * Exposes the instance fields of the native ActionElementMapEnumerator5 object as read-write
 * properties. Value fields (ints, bools and ControllerType) are read and written directly at the
 * object's address plus the field offset. Reference fields map a zero pointer to null on read and
 * store through the GC write barrier on write. The field handles used here are the static ones
 * resolved by the class's static constructor, so none of these properties work before it has run.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Config;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Internal;
using Rewired.Interfaces;
using Rewired.Platforms;
using Rewired.Platforms.Custom;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using UnityEngine;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
			{
				/// <summary>
				/// Raw int field. The offset is looked up from the handle on every get and set.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
						return *(int*)address;
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
					}
				}

				/// <summary>
				/// Reference field typed as MapHelper. Reading returns null for a zero pointer and
				/// otherwise the pooled wrapper for that address.
				/// </summary>
				public unsafe MapHelper ParentHelper
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper);
						nint num = *(nint*)address;
						if (num == 0)
						{
							return null;
						}
						return Il2CppObjectPool.Get<MapHelper>(num);
					}
					set
					{
						nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Write-barrier store, so the collector sees the new MapHelper reference.
						// Assigning null clears the field to zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Enum field read by reinterpreting the field's memory as ControllerType. This
				/// only works if the managed enum has the same size as the native field.
				/// </summary>
				public unsafe ControllerType PrimaryControllerType
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryControllerType);
						return *(ControllerType*)address;
					}
					set
					{
						*(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryControllerType)) = value;
					}
				}

				/// <summary>
				/// Same enum access as PrimaryControllerType, through its own field handle.
				/// </summary>
				public unsafe ControllerType SecondaryControllerType
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryControllerType);
						return *(ControllerType*)address;
					}
					set
					{
						*(ControllerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryControllerType)) = value;
					}
				}

				public unsafe bool IsEnabled
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
						return *(bool*)address;
					}
					set
					{
						*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
					}
				}

				/// <summary>
				/// Raw bool field. It is written without a barrier because it holds no reference.
				/// </summary>
				public unsafe bool IsActive
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
						return *(bool*)address;
					}
					set
					{
						*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
					}
				}

				/// <summary>
				/// Reference field wrapped as ControllerMapState, with the same null and
				/// write-barrier handling as ParentHelper.
				/// </summary>
				public unsafe ControllerMapState ActionHelper
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionHelper);
						nint num = *(nint*)address;
						if (num == 0)
						{
							return null;
						}
						return Il2CppObjectPool.Get<ControllerMapState>(num);
					}
					set
					{
						nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Raw int field, read and stored exactly as held, with no range check.
				/// </summary>
				public unsafe int Index2
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2);
						return *(int*)address;
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2)) = value;
					}
				}

				/// <summary>
				/// Holds a native IList&lt;ControllerMap&gt;. The getter wraps that same native
				/// object rather than copying it, so changes made through the wrapper alter the
				/// list the native enumerator holds.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps);
						nint num = *(nint*)address;
						if (num == 0)
						{
							return null;
						}
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(num);
					}
					set
					{
						nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMaps), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Slot
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot);
						return *(int*)address;
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
					}
				}

				/// <summary>
				/// Holds a nested native enumerator of ActionElementMap. Setting it only replaces
				/// the reference; the previous enumerator is not disposed here.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapCursor
				{
					get
					{
						nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapCursor);
						nint num = *(nint*)address;
						if (num == 0)
						{
							return null;
						}
						return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(num);
					}
					set
					{
						nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
