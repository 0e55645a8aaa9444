/*
 * Exposes a native IL2CPP enumerator of Controller objects, plus two static delegate slots, to
 * managed code. The static constructor resolves the native class and caches handles for its fields
 * and methods, and every other member relies on those handles. Method wrappers invoke the native
 * method on this object's pointer and rethrow any native exception as a managed one. Field
 * properties read or write the object's memory at the field's runtime offset. Object results
 * become pooled wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObject = Il2CppSystem.Object;

namespace Rewired;

public sealed partial class Player {
	public sealed partial class ControllerHelper : Il2CppObject {
		public sealed partial class ControllerEnumerator : Il2CppObject {
			/// <summary>
			/// Handles for the native instance fields, set once by the static constructor and
			/// passed to il2cpp_field_get_offset on each property access; the property names below
			/// are the only meaning given to them.
			/// </summary>
			private static readonly nint StateFieldPtr;
			private static readonly nint CurrentValueFieldPtr;
			private static readonly nint InitialThreadIdFieldPtr;
			private static readonly nint OwnerFieldPtr;
			private static readonly nint PositionFieldPtr;
			private static readonly nint NativeFieldInfoPtr_Joysticks5;
			private static readonly nint NativeFieldInfoPtr_Priority;
			private static readonly nint NativeFieldInfoPtr_CustomControllers4;
			private static readonly nint NativeFieldInfoPtr_SortOrder;
			/// <summary>
			/// Handles for the native methods, each looked up by its metadata token rather than by
			/// name and then passed to il2cpp_runtime_invoke by the wrappers.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			static ControllerEnumerator() {
				// Finds the class as a nested type of ControllerHelper's native class, so it
				// depends on ControllerHelper's class pointer being set; the pointer stored here
				// is used by every lookup below.
				Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "lStXoqqBjtGCBBmexZroEdlvmBJyA");
				// Runs the native class's static initialization before any of its fields or
				// methods are looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr);
				StateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "wVQPOwSLcKDfGyhytWbudMNJCXMHA");
				CurrentValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "wDFdsngStMBrFfbVefHpJNdBkHAED");
				InitialThreadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "HOaecLOpNiaJYJEZLuPLhOuZqmhkA");
				OwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "CqBPBhySHWxtfoyGJJIKXNiPMTYC");
				PositionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "XwPdOiaFnlulpQZTuuOQLliRMpZF");
				NativeFieldInfoPtr_Joysticks5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "JKVOYafXIkifMVdKmYkUTnixXuBO");
				NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "MdiFQDKfkxtuHduZocsyfCijaaCi");
				NativeFieldInfoPtr_CustomControllers4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "GaEhHZxFyRyFlhiBKJjlqpEWFdBe");
				NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "ANpicgOvviJAndQmixxZpzATHjKd");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668519);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668520);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668521);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668522);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668523);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668524);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668525);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668526);
			}

			/// <summary>
			/// Calls the native explicit IDisposable.Dispose on the wrapped object.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose() {
				// Throws if this wrapper holds no native object, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				// No arguments are passed, so the argument array is null; a native exception is
				// reported through ptr rather than thrown.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				// Turns a non-zero exception pointer into a managed exception, so native failures
				// reach callers as ordinary throws.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether a current element is now
			/// available; the stepping logic lives entirely in the native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35992, XrefRangeEnd = 36004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				// The native call returns the bool boxed as an object, so the result is unboxed
				// and read through a pointer.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Typed current element, fetched from the native generic Current getter on every read
			/// rather than cached.
			/// </summary>
			public unsafe Controller CurrentController {
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default;
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// A zero result means the native side returned null; otherwise the pool hands
					// back a wrapper for that pointer.
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(ret);
				}
			}

			/// <summary>
			/// Calls the native non-generic Reset; any change to State or Position is made by the
			/// native code.
			/// </summary>
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Untyped counterpart of CurrentController, read through the non-generic Current
			/// getter.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject {
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default;
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator over Controller and wraps whatever
			/// object the call returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36004, XrefRangeEnd = 36005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Controller> System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Controller>>(ret);
			}

			/// <summary>
			/// Non-generic form of the call above, wrapped as Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
			}

			/// <summary>
			/// Wraps an existing native object at pointer; no native constructor runs here.
			/// </summary>
			public ControllerEnumerator(IntPtr pointer) : base(pointer) {
			}

			public unsafe int State {
				// Reads four bytes at the object address plus the field offset, for example base
				// 0x1000 with offset 0x10 reads at 0x1010; the offset is requested from the
				// runtime on each access.
				get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StateFieldPtr));
				// Writes the int in place; no write barrier is needed because the field holds no
				// reference.
				set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StateFieldPtr)) = value;
			}

			public unsafe Controller CurrentValue {
				get {
					// Reads the raw object pointer stored in the field before mapping it to a
					// wrapper.
					IntPtr obj = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CurrentValueFieldPtr));
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(obj);
				}
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; the value uses the conversion that accepts null, so null stores zero.
				set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CurrentValueFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Plain int field read and written directly at its offset, in the same way as State.
			/// </summary>
			public unsafe int InitialThreadId {
				get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InitialThreadIdFieldPtr));
				set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InitialThreadIdFieldPtr)) = value;
			}

			/// <summary>
			/// Reference field holding a ControllerHelper, read and written in the same way as
			/// CurrentValue.
			/// </summary>
			public unsafe ControllerHelper Owner {
				get {
					IntPtr obj = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OwnerFieldPtr));
					return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper>(obj);
				}
				set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OwnerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Plain int field read and written directly at its offset, in the same way as State.
			/// </summary>
			public unsafe int Position {
				get => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PositionFieldPtr));
				set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PositionFieldPtr)) = value;
			}
		}

		public sealed partial class DelegateCache : Il2CppObject {
			/// <summary>
			/// Static delegate held in a native static field; the getter copies the field's pointer
			/// into ptr and wraps it, so a zero pointer yields null.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionHandler0 {
				get {
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedDelegate0, &ptr);
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(ptr);
				}
				// Stores the value's native pointer in the static field, so assigning null stores
				// zero.
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedDelegate0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Second static delegate slot, handled like ExceptionHandler0 but through its own
			/// field handle.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionHandler1 {
				get {
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedDelegate1, &ptr);
					return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(ptr);
				}
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedDelegate1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
