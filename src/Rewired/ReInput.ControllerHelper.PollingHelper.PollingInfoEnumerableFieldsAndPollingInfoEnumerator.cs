/*
 * Exposes two nested native Rewired types, an enumerable and an enumerator over
 * ControllerPollingInfo values, as managed wrappers around a pointer to a native object. Each
 * method forwards to its native method through il2cpp_runtime_invoke, using a cached method-info
 * pointer. It then turns any native exception reported through the out slot into a managed throw
 * before it wraps or unboxes the result. Properties skip the call path and read or write the
 * object's memory directly, at offsets taken from cached field-info pointers. The enumerator's
 * static constructor fills its pointer caches before any of its members can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
				{
					/// <summary>
					/// Asks the native object for its generic enumerator. The native method takes
					/// no arguments, so the argument array is null. A zero return pointer becomes
					/// null; otherwise the object pool returns a wrapper for that pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41089, XrefRangeEnd = 41090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// Called only for its check: it throws when this wrapper has no native
						// object, before any native call is made.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Receives a native exception object if the invoked method throws, and
						// stays zero on success.
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// Must run before the result is used. If an exception came back, the
						// return pointer is not a valid result, and this rethrows the exception as
						// a managed one.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
					}

					/// <summary>
					/// Follows the same path as the generic GetEnumerator, but through the
					/// non-generic IEnumerable slot, and yields a non-generic enumerator wrapper.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
					}

					/// <summary>
					/// Wraps an existing native object at the given pointer. Nothing is allocated
					/// or initialized on the native side here.
					/// </summary>
					public PollingInfoEnumerable(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Reads and writes a native int field straight from object memory. The field's
					/// byte offset is added to the object's base pointer and the four bytes there
					/// are dereferenced, with no native call in between.
					/// </summary>
					public unsafe int Index2
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Index2));
							return *(int*)value;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Index2)) = value;
						}
					}

					/// <summary>
					/// Has no setter. The struct stored at the field's address is boxed into a new
					/// native object and wrapped, so each read returns a copy taken at that moment.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.nativeFieldInfoPtrPollingInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
						}
					}

					/// <summary>
					/// Uses the same direct int access as Index2, at the Count field's own offset.
					/// </summary>
					public unsafe int Count
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Count));
							return *(int*)value;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Count)) = value;
						}
					}

					/// <summary>
					/// Backed by a reference field. The getter reads the stored object pointer and
					/// gives null for zero, or a pooled wrapper otherwise.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Joysticks));
							IntPtr intPtr = *(IntPtr*)value;
							return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Goes through the GC write barrier rather than a raw pointer store,
							// so the collector learns of the new reference. A null value stores a
							// zero pointer, which clears the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Joysticks)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Uses direct int field access like Index2, at its own offset.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Index));
							return *(int*)value;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Index)) = value;
						}
					}

					/// <summary>
					/// Holds an enumerator reference, read and written the same way as Joysticks,
					/// including the write barrier on set.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Source));
							IntPtr intPtr = *(IntPtr*)value;
							return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Field-info handles for the native instance fields. The static constructor
					/// assigns each of them exactly once.
					/// </summary>
					private static readonly IntPtr nativeFieldInfoPtrState;

					private static readonly IntPtr nativeFieldInfoPtrPollingInfo;

					private static readonly IntPtr nativeFieldInfoPtrThreadId;

					private static readonly IntPtr nativeFieldInfoPtrJoysticks;

					private static readonly IntPtr NativeFieldInfoPtr_KErKKraGOyIPhGAZBfrMstipItSf;

					private static readonly IntPtr nativeFieldInfoPtrSourceEnumerator;

					/// <summary>
					/// Method-info handles passed to il2cpp_runtime_invoke. Each one is looked up
					/// by metadata token rather than by name.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Wraps an existing native enumerator at the given pointer. No native
					/// constructor runs here.
					/// </summary>
					public PollingInfoEnumerator(IntPtr pointer)
						: base(pointer)
					{
					}

					/// <summary>
					/// Resolves the native class as a nested type of PollingHelper's class, by its
					/// native name, then runs the native class initializer. Every field and method
					/// lookup below reads the class pointer stored on the first line, so that
					/// assignment must stay first.
					/// </summary>
					static PollingInfoEnumerator()
					{
						Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "OvDuNcQIJehTjHhyFJrOyKpaSQHFA");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr);
						// Fields are resolved by their native names on the class found above.
						PollingInfoEnumerator.nativeFieldInfoPtrState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "BgWKnJLGoAIPCzQrrVsFuyvFpRyp");
						PollingInfoEnumerator.nativeFieldInfoPtrPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "WGbpXNAOwuAOQIAESDFQgmKtCLEqA");
						PollingInfoEnumerator.nativeFieldInfoPtrThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "PEMBvLxaoAWXXLIGZwtnmjHozQlJ");
						PollingInfoEnumerator.nativeFieldInfoPtrJoysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "WbVQugdpSnqVlEloAauqDUYcgvJV");
						PollingInfoEnumerator.NativeFieldInfoPtr_KErKKraGOyIPhGAZBfrMstipItSf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "KErKKraGOyIPhGAZBfrMstipItSf");
						PollingInfoEnumerator.nativeFieldInfoPtrSourceEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "iSPKHGMKABgkLDsGtLZmGQKiLlpFc");
						// Methods are resolved by token, with one consecutive token per native
						// method of this class.
						PollingInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100669069);
						PollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100669070);
						PollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100669071);
						PollingInfoEnumerator.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100669072);
						PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100669073);
						PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100669074);
						PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100669075);
						PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100669076);
						PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100669077);
					}

					/// <summary>
					/// Forwards disposal to the native enumerator and surfaces any native
					/// exception. There is no result to wrap.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Advances the native enumerator.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41090, XrefRangeEnd = 41109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// The exception check comes first because the return pointer is not usable
						// when the call threw.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The runtime returns the bool as a boxed object, so it is unboxed and its
						// payload read as a bool.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Invokes the native Cleanup on this enumerator with no arguments and no
					/// result, then checks for a native exception.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Cleanup()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerator.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Each read is a fresh native call to the generic Current getter. The returned
					/// pointer is wrapped directly in a ControllerPollingInfo, rather than mapping
					/// zero to null as the reference-returning methods do.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = IntPtr.Zero;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return new ControllerPollingInfo(intPtr2);
						}
					}

					/// <summary>
					/// Forwards to the native non-generic Reset. Like Dispose, it only checks for a
					/// native exception afterward.
					/// </summary>
					[CallerCount(14)]
					[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}
			}
		}
	}
}
