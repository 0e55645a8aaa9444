/*
 * Exposes a native enumerator that yields ControllerPollingInfo values, along with its state
 * fields, to managed code. Methods and property getters such as MoveNext and Current are forwarded
 * to native code through il2cpp_runtime_invoke using cached method handles, and any captured
 * native exception is rethrown afterward. The field properties bypass the runtime call and read or
 * write the native object's memory directly at offsets from il2cpp_field_get_offset. Integers are
 * copied raw, reference fields are written through a GC write barrier, and the struct field is
 * returned as a boxed copy. Callers advance with MoveNext and read the item through Current or
 * CurrentPollingInfo2.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
			{
				// CallerCount: 0
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Validates that this wrapper has a native object; the returned pointer is not
					// used.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint head = default(nint);
					// Disposal runs entirely in the native implementation; no arguments are
					// passed.
					IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref head);
					Il2CppException.RaiseExceptionIfNecessary(head);
				}

				// CallerCount: 0
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35639, XrefRangeEnd = 35658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint head = default(nint);
					// The runtime returns the bool result as a boxed object pointer.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref head);
					Il2CppException.RaiseExceptionIfNecessary(head);
					// Unboxing yields a pointer to the stored bool, which is dereferenced. A
					// native exception has already been rethrown at this point, so this line only
					// runs after a successful call.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				// CallerCount: 0
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ResetPolling()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint head = default(nint);
					// Forwards to the native ResetPolling; nothing in this wrapper tracks the
					// polling state itself.
					IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator2.NativeMethodInfoPtr_ResetPolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref head);
					Il2CppException.RaiseExceptionIfNecessary(head);
				}

				public unsafe ControllerPollingInfo CurrentPollingInfo2
				{
					// CallerCount: 0
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint head = default(nint);
						// Calls the native generic Current getter, which hands back the value-type
						// result boxed.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref head);
						Il2CppException.RaiseExceptionIfNecessary(head);
						// The returned pointer is wrapped directly without a zero check, unlike
						// the reference-returning members.
						return new ControllerPollingInfo(intPtr);
					}
				}

				// CallerCount: 14
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint head = default(nint);
					// Forwards to the native non-generic Reset.
					IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref head);
					Il2CppException.RaiseExceptionIfNecessary(head);
				}

				public unsafe Il2CppSystem.Object Current
				{
					// CallerCount: 0
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint head = default(nint);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref head);
						Il2CppException.RaiseExceptionIfNecessary(head);
						// Returns the non-generic current item, or null when the native side
						// returns a zero pointer.
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
				}

				// CallerCount: 0
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35658, XrefRangeEnd = 35663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint head = default(nint);
					// Returns the native generic enumerator, wrapped through the object pool, or
					// null if the pointer is zero.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref head);
					Il2CppException.RaiseExceptionIfNecessary(head);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
				}

				// CallerCount: 0
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint head = default(nint);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref head);
					Il2CppException.RaiseExceptionIfNecessary(head);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				}

				/// <summary>
				/// Wraps an existing native enumerator; no native constructor runs.
				/// </summary>
				public ControllerPollingEnumerator2(nint pointer)
					: base(pointer)
				{
				}// Constructor

				public unsafe int PollInterval
				{
					get
					{
						// Adds the field offset to the object's base address and reads the int in
						// place; for example, base B with offset 16 reads the four bytes at B+16.
						// No runtime call is made, so there is no exception check.
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollInterval);
						return *(int*)ptr;
					}
					set
					{
						// Writes the int straight into native memory; ints hold no references, so
						// no write barrier is needed.
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollInterval);
						*(int*)ptr = value;
					}
				}

				public unsafe ControllerPollingInfo CurrentPollingInfo
				{
					get
					{
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPollingInfo);
						// il2cpp_value_box copies the struct into a new boxed object, so the
						// returned wrapper is a snapshot. Later native changes to the field are
						// not reflected in it, and there is no setter.
						IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr);
						return new ControllerPollingInfo(intPtr);
					}
				}

				public unsafe int Attempts
				{
					get
					{
						// Same raw int read as PollInterval, at this field's own offset.
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempts);
						return *(int*)ptr;
					}
					set
					{
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attempts);
						*(int*)ptr = value;
					}
				}

				public unsafe int Priority
				{
					get
					{
						// Raw int access like the other counters, with no range check on the value
						// written.
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
						return *(int*)ptr;
					}
					set
					{
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
						*(int*)ptr = value;
					}
				}

				public unsafe int Count
				{
					get
					{
						// Count is read and written as a raw int with no bounds check.
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
						return *(int*)ptr;
					}
					set
					{
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
						*(int*)ptr = value;
					}
				}

				public unsafe PollingHelper Owner
				{
					get
					{
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
						// Reads the stored reference as a raw pointer; zero maps to null below.
						nint cppPtr = *(nint*)ptr;
						return (cppPtr == 0) ? null : Il2CppObjectPool.Get<PollingHelper>(cppPtr);
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The write barrier tells the garbage collector about the new reference; a
						// null value stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator);
						nint cppPtr = *(nint*)ptr;
						// A zero pointer yields null; otherwise the pool supplies a typed wrapper
						// for the native enumerator.
						return (cppPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(cppPtr);
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stored through the write barrier like Owner, so the collector tracks the
						// new enumerator reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}// Class ControllerPollingEnumerator2
		}// Class PollingHelper
	}// Class ControllerHelper
}// Class Player
