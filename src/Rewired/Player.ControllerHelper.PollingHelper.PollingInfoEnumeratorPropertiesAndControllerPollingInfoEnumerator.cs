/*
 * Wraps two native enumerator objects that are nested inside the polling helper, so managed code
 * can reach their fields and methods. Each field is read or written directly in native memory, at
 * an offset looked up from its field handle on every access. Reference fields are written through
 * the garbage-collector write barrier. They are read back through the object pool, and a zero
 * pointer comes back as null. Each method call goes through il2cpp_runtime_invoke with no
 * arguments, and any native exception is rethrown in managed code. The static constructor must
 * finish first, because every handle it resolves is needed before a field or method can be used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Rewired.Utils.Classes.Utility;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Rewired;
public sealed partial class Player
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Utils.Classes.CodeHelper
		{
			public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes the int stored inline in the native object, at the offset given
				/// by the Index field handle; nothing is cached between calls.
				/// </summary>
				public unsafe int Index
				{
					get => *(int*)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					set => *(int*)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}

				/// <summary>
				/// This property has no setter, so this wrapper can only read the value.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					get
					{
						// The address is taken from the object's own memory, because the
						// ControllerPollingInfo value is stored inline in the object and is not a
						// separate reference.
						nint a = (nint)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
						// The inline value is boxed into a native object of the
						// ControllerPollingInfo class, and that boxed pointer is what the wrapper
						// is built on.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, a));
					}
				}

				/// <summary>
				/// Reads and writes the Count int inline, the same way Index does.
				/// </summary>
				public unsafe int Count
				{
					get => *(int*)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
					set => *(int*)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
				}

				public unsafe PollingHelper Next
				{
					get
					{
						// The field holds a native object reference, not an inline value, so it is
						// read as a pointer.
						nint num = *(nint*)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next));
						PollingHelper result;
						// A zero pointer means no object is set, and it maps to null instead of a
						// wrapper.
						if (num == 0)
						{
							result = null;
						}
						else
						{
							// The pool turns the native pointer into a managed PollingHelper
							// wrapper.
							result = Il2CppObjectPool.Get<PollingHelper>(num);
						}
						return result;
					}
					set
					{
						nint pointer = Pointer;
						// The write goes through the GC write barrier and not a raw store, so the
						// collector sees the new reference held by this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Follows the same pointer-or-null read and barrier-write pattern as Next, for a
				/// native list of Joystick.
				/// </summary>
				public unsafe IList<Joystick> Devices
				{
					get
					{
						nint num = *(nint*)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(DevicesFieldPtr));
						IList<Joystick> result;
						if (num == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<IList<Joystick>>(num);
						}
						return result;
					}
					set
					{
						nint pointer = Pointer;
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + IL2CPP.il2cpp_field_get_offset(DevicesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Index2 is a second inline int, handled like Index.
				/// </summary>
				public unsafe int Index2
				{
					get => *(int*)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2));
					set => *(int*)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2)) = value;
				}

				/// <summary>
				/// Interval is an inline int, read and written in place.
				/// </summary>
				public unsafe int Interval
				{
					get => *(int*)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval));
					set => *(int*)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value;
				}

				/// <summary>
				/// The inner enumerator is a reference field, read through the pool and written
				/// through the write barrier; a zero pointer reads as null.
				/// </summary>
				public unsafe IEnumerator<ControllerPollingInfo> InnerEnumerator
				{
					get
					{
						nint num = *(nint*)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator));
						IEnumerator<ControllerPollingInfo> result;
						if (num == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(num);
						}
						return result;
					}
					set
					{
						nint pointer = Pointer;
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles start at zero and are filled in once by the static constructor.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_Index;
				private static readonly nint NativeFieldInfoPtr_PollingInfo;
				private static readonly nint NativeFieldInfoPtr_Count;
				private static readonly nint OwnerFieldPtr;
				private static readonly nint JoysticksFieldPtr;
				private static readonly nint NativeFieldInfoPtr_Stage;
				private static readonly nint NativeFieldInfoPtr_Position;
				private static readonly nint NativeFieldInfoPtr_InnerEnumerator;
				/// <summary>
				/// Method handles are used as the first argument of il2cpp_runtime_invoke in the
				/// wrappers below.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly nint NativeMethodInfoPtr_ClearPolling_Private_Void_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				static ControllerPollingInfoEnumerator()
				{
					// The class pointer is found by a name lookup nested under PollingHelper's
					// class pointer. It must be set before the lines below, because each of them
					// passes it in.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "lZlDyiAORjKWlGPzXgqkXtGqTnnJ");
					// The class is initialized in the runtime before any field or method of it is
					// looked up or used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr);
					// Field handles are looked up by name on this class; an offset is only
					// computed from a handle when a field is accessed.
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "iIPBnKVpwLdreABksvppKGpbDUxf");
					NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "jAAwKGreGnbMgdxmlhFCctsybasL");
					NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "qdZpoNkdMcyQOEpZyttynYlwKUti");
					OwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "tzLnpsKqyMcMCcOHbpBXfVYyyFFj");
					JoysticksFieldPtr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "sudjQxMlKmihyZqYcWxAZANxZlzy");
					NativeFieldInfoPtr_Stage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "UAmDOMXHAPbmBfuVjkEXJWWaEHCuA");
					NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "TjLYrbhaYHmigZgcEjDvpOSRPiVV");
					NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "LwBrOvyAOdwBOSGawfFmrgVaIDHD");
					// Methods are looked up by metadata token and not by name; each token is fixed
					// to one method of this class.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100668407);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100668408);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100668409);
					NativeMethodInfoPtr_ClearPolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100668410);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100668411);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100668412);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100668413);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100668414);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100668415);
				}

				/// <summary>
				/// Wraps a native object that already exists at this pointer; no native constructor
				/// runs here.
				/// </summary>
				public ControllerPollingInfoEnumerator(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Calls the native explicit IDisposable.Dispose on the wrapped object.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Makes the call fail early on a wrapper with no native object, before any
					// invoke is prepared.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint* args = null;
					// The args pointer is null because the method takes no parameters; a native
					// exception comes back through the exception out value.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					// If a native exception was reported, it is rethrown here as a managed
					// exception, so the caller sees the failure.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Advances the native enumerator and returns whether another element is available.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35383, XrefRangeEnd = 35401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint* args = null;
					// il2cpp_runtime_invoke returns a value-type result as a boxed object pointer.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The boxed bool is unboxed and read: a native true comes back as true. A
					// failed call has already thrown on the line above, so a null result is never
					// read here.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Invokes the native ClearPolling method on this object, with no arguments.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ClearPolling()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint* args = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Reads the element through the native generic
				/// IEnumerator&lt;ControllerPollingInfo&gt;.Current getter, not from a field.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentInfo
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						nint* args = null;
						// The getter's return value comes back as an object pointer from the
						// invoke.
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// That pointer is wrapped directly, so no boxing step is needed here,
						// unlike the Current property above, which boxes a field in place.
						return new ControllerPollingInfo(result);
					}
				}

				/// <summary>
				/// Calls the native non-generic IEnumerator.Reset, using the same no-argument
				/// invoke and rethrow pattern as Dispose.
				/// </summary>
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					nint* args = null;
					// Reset takes no parameters, so the args pointer stays null.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}
		}
	}
}
