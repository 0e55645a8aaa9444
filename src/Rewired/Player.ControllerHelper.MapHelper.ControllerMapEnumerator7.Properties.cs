/*
 * Exposes six fields of a native ControllerMapEnumerator7 object as managed properties. Each
 * accessor reads or writes memory at the object's native address plus the field's byte offset,
 * which il2cpp_field_get_offset returns for the matching NativeFieldInfoPtr handle. Link and Owner
 * hold object references, so they are read and written differently from the four int fields,
 * Index2, Priority, Flags and Length, which are copied straight to and from memory.
 */
using Rewired.Utils.Interfaces;
using Rewired.Utils.Classes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ControllerMapEnumerator7 : Il2CppSystem.Object
			{
				public unsafe ControllerMapState Link
				{
					get
					{
						// Reads the raw object pointer stored in the field; the offset comes from
						// the runtime, so it stays correct if the native layout differs from what
						// the declaration order suggests.
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link));
						// A zero pointer means the native field is empty and maps to null;
						// otherwise the pool hands back a managed wrapper for that native object.
						return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerMapState>(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through the GC write barrier rather than a plain pointer write so
						// the collector learns about the new reference; a null value is passed
						// through as a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Index2
				{
					get
					{
						// Plain int read: with an offset of 16, this reads the four bytes starting
						// 16 bytes past the object's native address.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2)) = value;
					}
				}

				public unsafe int Priority
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
					}
				}

				public unsafe MapOptions Owner
				{
					get
					{
						// Same null-or-wrapper mapping as Link, but for a MapOptions reference.
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MapOptions>(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference store, so it goes through the write barrier for the same
						// reason as Link.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Flags
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
					}
				}

				public unsafe int Length
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
					}
				}

			}
		}
	}
}
