/*
 * Wraps a native polling enumerator so managed code can drive it. Each method passes one stored
 * native method handle to il2cpp_runtime_invoke with no arguments. It then turns any native
 * exception into a managed one and wraps, unboxes or discards the returned pointer. The properties
 * read and write the enumerator's fields in place, at offsets taken from stored field handles, and
 * reference fields are written through the garbage collector's write barrier. PollingInfoCursor
 * holds the static field and method handles for a second enumerator type of the same shape.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
namespace Rewired;
public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingInfoEnumerator4 : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native MoveNext on this object, which returns a boxed bool that is
				/// unboxed and read directly. A non-zero ptr after the call means the native code
				/// threw, and RaiseExceptionIfNecessary raises that as a managed exception before
				/// the unbox is reached.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35306, XrefRangeEnd = 35324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					// Throws here if this wrapper holds no native object. The pointer it returns
					// is discarded and fetched again for the call itself.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = default(nint);
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Runs the native method held in NativeMethodInfoPtr_Finally_Private_Void_0. It
				/// returns nothing, so only the exception check follows the call.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ClearPollingState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Under the usual IEnumerator contract, this is meaningful only after MoveNext has
				/// returned true. The pointer from the native getter is wrapped as a
				/// ControllerPollingInfo with no zero check, unlike the object-returning members
				/// below.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint ptr = default(nint);
						nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						return new ControllerPollingInfo(value);
					}
				}

				/// <summary>
				/// Forwards to the native explicit IEnumerator.Reset. It has no return value to
				/// convert.
				/// </summary>
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Reads the current element through the non-generic interface. A zero pointer
				/// becomes null, and any other pointer is wrapped through Il2CppObjectPool.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint ptr = default(nint);
						nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
				}

				/// <summary>
				/// Returns the enumerator produced by the native generic GetEnumerator, or null
				/// when the native call returns a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35324, XrefRangeEnd = 35325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = default(nint);
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
				}

				/// <summary>
				/// Non-generic counterpart of the method above, with the same null mapping.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = default(nint);
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				}

				/// <summary>
				/// Only hands the existing native pointer to the base wrapper and sets up no native
				/// state of its own.
				/// </summary>
				public PollingInfoEnumerator4(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// The int is read and written in place: the field's byte offset is looked up from
				/// indexFieldPtr on every access and added to the object's address. A write changes
				/// the native field immediately.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr);
						return *(int*)value;
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Read-only. The struct stored inline at the field's address is boxed into a new
				/// object of the native ControllerPollingInfo class. Boxing takes a copy of the
				/// value, so the returned wrapper does not alias the field.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentInfo
				{
					get
					{
						nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentInfoFieldPtr);
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, instance));
					}
				}

				/// <summary>
				/// Same in-place int access as Index, using lengthFieldPtr.
				/// </summary>
				public unsafe int Length
				{
					get
					{
						nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lengthFieldPtr);
						return *(int*)value;
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lengthFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Reference field. The getter reads the pointer stored in the slot and maps zero
				/// to null.
				/// </summary>
				public unsafe Player.ControllerHelper.PollingHelper Helper
				{
					get
					{
						nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(helperFieldPtr);
						nint intPtr = *(nint*)value;
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr);
					}
					// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
					// records the new reference. A plain pointer write would skip that barrier.
					// Only this is checked for null, not value.
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(helperFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same reference-field pattern as Helper, for a list of CustomController.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers3
				{
					get
					{
						nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllersFieldPtr);
						nint intPtr = *(nint*)value;
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr);
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(controllersFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain int field at the offset from index2FieldPtr, accessed like Index.
				/// </summary>
				public unsafe int Index2
				{
					get
					{
						nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(index2FieldPtr);
						return *(int*)value;
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(index2FieldPtr)) = value;
					}
				}

				/// <summary>
				/// Plain int field at the offset from limitFieldPtr, accessed like Index.
				/// </summary>
				public unsafe int Limit
				{
					get
					{
						nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(limitFieldPtr);
						return *(int*)value;
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(limitFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Holds an inner generic enumerator reference. It uses the same null mapping and
				/// write-barrier store as Helper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr);
						nint intPtr = *(nint*)value;
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class PollingInfoCursor : Il2CppSystem.Object
			{
				/// <summary>
				/// Static handles for the cursor type's native fields. An accessor passes one of
				/// them to il2cpp_field_get_offset and adds the result to the object address, as
				/// the enumerator above does.
				/// </summary>
				private static readonly nint nativeStateFieldPtr;

				private static readonly nint nativeCurrentFieldPtr;

				private static readonly nint nativeThreadIdFieldPtr;

				private static readonly nint nativeOwnerFieldPtr;

				private static readonly nint nativeJoysticksFieldPtr;

				private static readonly nint nativeIndexFieldPtr;

				private static readonly nint nativeCountFieldPtr;

				private static readonly nint nativeCursorFieldPtr;

				/// <summary>
				/// Static handles for the cursor type's native methods, passed as the first
				/// argument to il2cpp_runtime_invoke. This constructor handle takes a single Int32.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// The MoveNext handle, whose native method returns a boxed bool, as in the
				/// enumerator's MoveNext above.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
