/*
 * Wraps two native IL2CPP objects nested under ReInput.ControllerHelper.PollingHelper: an iterator
 * whose enumerator field is read and written directly in native memory, and an enumerator-style
 * state object whose members each forward to a native method. The static constructor of
 * PollingState2 resolves the native class, runs its class initialization, and caches field and
 * method handles. Each wrapper then passes one of those handles, with this object's native
 * pointer, to il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions before any result is unboxed or wrapped. Reference results map a
 * zero pointer to null and otherwise go through Il2CppObjectPool.Get.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerPollingIterator : Il2CppSystem.Object
			{
				/// <summary>
				/// Works on the native field directly in the object's memory instead of calling a
				/// native accessor. The field's byte offset comes from il2cpp_field_get_offset on
				/// the cached field handle NativeFieldInfoPtr_Enumerator.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						// Field address is the object's native base pointer plus the field offset.
						// The base is cast to a byte pointer so the offset is added in bytes, not
						// in pointer-sized steps.
						IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
						// The slot holds a raw native object reference, and zero means no
						// enumerator is stored.
						IntPtr intPtr = *(IntPtr*)num;
						// A zero pointer gives null. Any other pointer is wrapped as a managed
						// IEnumerator<ControllerPollingInfo> through Il2CppObjectPool.Get.
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr) : null;
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field, the runtime's write
						// barrier, so the garbage collector records the new reference. A plain
						// pointer write would skip that step. Assigning null stores zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
					}
				}
			}

			public sealed partial class PollingState2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles for native instance fields, looked up by name in the static constructor
				/// and cached once when the type is first used.
				/// </summary>
				private static readonly IntPtr indexFieldPtr;

				private static readonly IntPtr currentInfoFieldPtr;

				private static readonly IntPtr modeFieldPtr;

				private static readonly IntPtr helperFieldPtr;

				private static readonly IntPtr enumeratorFieldPtr;

				/// <summary>
				/// Native method handles, one for each forwarded member. They are resolved by token
				/// in the static constructor, and each wrapper below passes its own handle to
				/// il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_CleanupOuterScope_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_CleanupInnerScope_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_DisposeNestedEnumerator_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_FinalizeIteration_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Order matters here. The class pointer must be stored first, because the class
				/// init call and every field and method lookup read it back from
				/// Il2CppClassPointerStore.
				/// </summary>
				static PollingState2()
				{
					// Finds this type as a nested class of PollingHelper, so PollingHelper's class
					// pointer must already be resolved when this runs.
					Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "LFWccMoiaViMbcrVlXjYWFAcHVyCA");
					// Runs the native class's own static initialization before any member is
					// reached through these wrappers.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr);
					// Field handles are looked up by their native name strings, which must match
					// the loaded class exactly.
					indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, "KBRDBONmLeBEQaFpcJaMElVXGuGXA");
					currentInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, "MVubgtgrgQeacsZsDHArSKMGZqCd");
					modeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, "ySMxgGGvxhMapBXNIHFBUWQKvrRn");
					helperFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, "AvhbgWFFSnqvqnKFfnIRRuBNZBTj");
					enumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, "hvtgOIoEAcRPHMlUgbXVjadHBVgR");
					// Methods are found by metadata token rather than by name. Each token has to
					// match the native method that its handle field is named after, or the wrapper
					// will invoke a different method.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, 100668976);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, 100668977);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, 100668978);
					NativeMethodInfoPtr_CleanupOuterScope_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, 100668979);
					NativeMethodInfoPtr_CleanupInnerScope_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, 100668980);
					NativeMethodInfoPtr_DisposeNestedEnumerator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, 100668981);
					NativeMethodInfoPtr_FinalizeIteration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, 100668982);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, 100668983);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, 100668984);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, 100668985);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, 100668986);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState2>.NativeClassPtr, 100668987);
				    // These look up the same two native field names as indexFieldPtr and
				    // enumeratorFieldPtr, so each pair holds the same field handle under two
				    // names.
				    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "KBRDBONmLeBEQaFpcJaMElVXGuGXA");
				    NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "hvtgOIoEAcRPHMlUgbXVjadHBVgR");
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The first call works as a guard that throws if this wrapper has no native
					// object. Its result is discarded, and the pointer is fetched again for the
					// invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The method takes no arguments, so the argument pointer is null. If the
					// native call throws, the runtime writes the exception object into exc.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// A non-zero exc becomes a managed exception thrown here. When exc is zero,
					// execution continues normally.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40837, XrefRangeEnd = 40902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The native call returns its bool result boxed, as an object pointer.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Runs only when no exception was raised. il2cpp_object_unbox yields the
					// address of the bool inside the box, and the value is read from there.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void CleanupOuterScope()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Like every void wrapper here, it passes no arguments and ignores the
					// returned pointer, so exc is the only thing checked afterward.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupOuterScope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void CleanupInnerScope()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Same forwarding pattern as CleanupOuterScope, using its own cached handle.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupInnerScope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void DisposeNestedEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Same forwarding pattern, using the DisposeNestedEnumerator handle.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeNestedEnumerator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void FinalizeIteration()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Same forwarding pattern, using the FinalizeIteration handle.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeIteration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Calls the native generic IEnumerator&lt;ControllerPollingInfo&gt;.Current
				/// getter.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentPollingInfo
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The returned pointer goes straight to the ControllerPollingInfo pointer
						// constructor, not through the object pool. A zero pointer is therefore
						// not turned into null here, unlike the other getters.
						return new ControllerPollingInfo(intPtr);
					}
				}

				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Forwards to the native non-generic IEnumerator.Reset with no arguments. Any
					// native exception, if thrown, is rethrown on the next line.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Non-generic Current getter. It returns the native result as Il2CppSystem.Object,
				/// or null when the native getter returns zero.
				/// </summary>
				public unsafe Il2CppSystem.Object Current
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Both the exception check and the zero check come before the pool lookup,
						// so Il2CppObjectPool.Get is never called with a zero pointer.
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40902, XrefRangeEnd = 40903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Calls the native generic GetEnumerator, which returns an enumerator over
					// ControllerPollingInfo.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer gives null. Otherwise the pointer is wrapped as the generic
					// interface type through the pool.
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr) : null;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Calls the native non-generic GetEnumerator. The result is wrapped as
					// Il2CppSystem.Collections.IEnumerator, or null on a zero pointer.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
				}

				/// <summary>
				/// Wraps an existing native object pointer and runs no native constructor. The
				/// pointer must therefore already refer to a live native instance of this class.
				/// </summary>
				public PollingState2(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
