/*
 * Exposes four instance fields of a native object as managed properties by reading and writing
 * memory at each field's runtime offset. The reference-typed fields, Joysticks and PollingInfos,
 * are read as raw pointers and wrapped through Il2CppObjectPool, and are written through the
 * runtime's GC write barrier. The two int fields are read and written in place. Each access
 * fetches the offset again from a field handle held on the class, so those handles must be
 * resolved before any property is used.
 */
using Rewired.Utils.Classes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Rewired;

public sealed partial class Player : Object
{
	public sealed partial class ControllerHelper : Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingFields : Object
			{
				/// <summary>
				/// The getter adds the field offset to the object's native address and reads the
				/// pointer stored there. It returns null when that pointer is zero, and otherwise
				/// returns the pooled managed wrapper for it.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
				{
					get
					{
						IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingFields.NativeFieldInfoPtr_Joysticks));
						IntPtr intPtr = *(nint*)a;
						global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick> result;
						if (intPtr == global::System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick> il2CppObject = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick>>(intPtr);
							result = il2CppObject;
						}
						return result;
					}
					// Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store, so
					// the native garbage collector records the new reference now held by this
					// object.
					[MethodImpl(MethodImplOptions.NoInlining)]
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingFields.NativeFieldInfoPtr_Joysticks)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// A plain 32-bit value, read and written in place at its field offset; no write
				/// barrier is needed because the field holds no object reference.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingFields.NativeFieldInfoPtr_Index));
						return *(int*)intPtr;
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingFields.NativeFieldInfoPtr_Index)) = value;
					}
				}

				public unsafe int Limit
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingFields.NativeFieldInfoPtr_Limit));
						return *(int*)intPtr;
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingFields.NativeFieldInfoPtr_Limit)) = value;
					}
				}

				/// <summary>
				/// Uses the same read, zero check and write-barrier pattern as Joysticks, typed as
				/// an enumerator of ControllerPollingInfo.
				/// </summary>
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfos
				{
					get
					{
						IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingFields.NativeFieldInfoPtr_PollingInfos));
						IntPtr intPtr = *(nint*)a;
						global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> result;
						if (intPtr == global::System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> il2CppObject = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>>(intPtr);
							result = il2CppObject;
						}
						return result;
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingFields.NativeFieldInfoPtr_PollingInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
