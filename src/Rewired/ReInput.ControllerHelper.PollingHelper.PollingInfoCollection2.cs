/*
 * Wraps a native IL2CPP collection object that can hand out enumerators of ControllerPollingInfo
 * and whose fields are read and written directly in native memory. The two GetEnumerator methods
 * forward to the runtime through il2cpp_runtime_invoke and wrap the returned pointer, or return
 * null when the runtime returns zero. Each property finds its field by adding the native field
 * offset to the object's address. Int fields are read and written in place, reference fields are
 * written through the GC write barrier, and the struct field is boxed before being wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingInfoCollection2 : Il2CppSystem.Object
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40988, XrefRangeEnd = 40989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero result becomes null instead of a wrapper around an empty pointer, so
					// callers must check for null before enumerating.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>>(intPtr) : null;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
				}

				/// <summary>
				/// Wraps a native collection object that already exists; nothing is allocated on
				/// the native side.
				/// </summary>
				public PollingInfoCollection2(IntPtr pointer)
					: base(pointer)
				{
				}

				public unsafe int PollingIndex
				{
					get
					{
						// The field's address is the object's base address plus the offset the
						// runtime reports for that field, and the int is read straight from there.
						IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PollingIndexFieldInfoPtr));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PollingIndexFieldInfoPtr)) = value;
					}
				}

				public unsafe global::Rewired.ControllerPollingInfo CurrentInfo
				{
					get
					{
						IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CurrentInfoFieldInfoPtr));
						// Boxing copies the struct's current bytes into a new native object, so
						// the returned wrapper refers to that box and not to the field itself.
						return new global::Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				public unsafe int ControllerCount
				{
					get
					{
						IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerCount));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerCount)) = value;
					}
				}

				public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController> ControllerList
				{
					get
					{
						IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerListFieldInfoPtr));
						IntPtr value2 = *(IntPtr*)value;
						// The field holds a raw object pointer; zero maps to null, and any other
						// value is wrapped through the object pool.
						return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController>>(value2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Storing a reference inside a native heap object goes through the GC
						// write barrier so the collector tracks the new reference; a null value
						// turns into a zero pointer, which clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ControllerListFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Flags
				{
					get
					{
						IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
					}
				}

				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> Enumerator
				{
					get
					{
						IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
						IntPtr value2 = *(IntPtr*)value;
						// Reads the stored object pointer and wraps it the same way ControllerList
						// does, giving null for an empty field.
						return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>>(value2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Uses the same write-barrier store as ControllerList, so assigning null
						// clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
