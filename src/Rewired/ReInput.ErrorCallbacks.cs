/*
 * Exposes a runtime-hosted exception-callback object to managed code by forwarding each call
 * across the IL2CPP boundary. The static constructor finds the native class nested in ReInput,
 * initializes it, and caches pointers to two static fields and eleven methods. Every other member
 * relies on those cached pointers, and C# runs the static constructor before any member is
 * touched, so the lookups are always in place first. Instance members pass this wrapper's native
 * pointer and marshalled arguments to il2cpp_runtime_invoke, then turn any exception reported by
 * the runtime into a managed throw. The static properties read and write the native static fields
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ErrorCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9" on every access; nothing is cached
		/// on the managed side, so each get reflects the current native value.
		/// </summary>
		public static unsafe ErrorCallbacks Instance
		{
			get
			{
				nint o;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &o);
				// A zero pointer means the native field is empty and maps to null; otherwise
				// Il2CppObjectPool supplies a managed wrapper for the native object.
				return (o != 0) ? Il2CppObjectPool.Get<ErrorCallbacks>(o) : null;
			}
			set
			{
				// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
				// zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as Instance, but is backed by the static field
		/// "&lt;&gt;9__240_0" and typed as a Func&lt;bool&gt; wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> CachedPredicate
		{
			get
			{
				nint o;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__240_0, &o);
				return (o != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(o) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__240_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ErrorCallbacks()
		{
			// The class is found by name beneath ReInput's native class, so ReInput's class
			// pointer must already be registered in Il2CppClassPointerStore.
			Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "RQLhKTngKDYrTeABCdLlsdFYiTLL");
			// Runs the native class's static initializer, so its static fields hold their runtime
			// values before the properties above read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr);
			// Field handles are looked up by their exact native names; the two properties use
			// these handles for every get and set.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__240_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr, "<>9__240_0");
			// Methods are resolved by metadata token rather than by name. The tokens are
			// consecutive and are assigned to the wrappers below in declaration order, from the
			// constructor through IsEnabled.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr, 100669393);
			NativeMethodInfoPtr_HandleException1_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr, 100669394);
			NativeMethodInfoPtr_HandleException2_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr, 100669395);
			NativeMethodInfoPtr_HandleException3_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr, 100669396);
			NativeMethodInfoPtr_HandleException4_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr, 100669397);
			NativeMethodInfoPtr_HandleException5_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr, 100669398);
			NativeMethodInfoPtr_HandleException6_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr, 100669399);
			NativeMethodInfoPtr_HandleException7_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr, 100669400);
			NativeMethodInfoPtr_HandleException8_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr, 100669401);
			NativeMethodInfoPtr_HandleException9_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr, 100669402);
			NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr, 100669403);
		}

        [CallerCount(0)]
        public unsafe ErrorCallbacks()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorCallbacks>.NativeClassPtr))
        {
            // Receives a pointer to any exception thrown inside the native call; zero means the
            // call succeeded.
            nint exc = default(nint);
            // The chained constructor has already allocated the native object; this step runs the
            // native constructor on it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Makes a failing native constructor surface to the caller as a managed exception
            // instead of returning normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45021, XrefRangeEnd = 45025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleException1(Il2CppSystem.Exception exception)
		{
			// The result is discarded; the call only checks that this wrapper refers to a native
			// object and throws if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Has one slot because the native method takes exactly one argument. The slot holds
			// the exception's native pointer, or zero when exception is null.
			void** array = stackalloc void*[1];
			((nint*)array)[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Forwards the call with this object as the receiver; the native method returns void,
			// so the return value is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException1_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// If the native handler itself throws, that exception is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45025, XrefRangeEnd = 45029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleException2(Il2CppSystem.Exception exception)
		{
			// HandleException2 through HandleException9 repeat the marshalling of
			// HandleException1. Only the cached method pointer differs, so each one reaches a
			// different native handler.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** array = stackalloc void*[1];
			((nint*)array)[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Dispatches through the pointer resolved from the second HandleException token.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException2_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45029, XrefRangeEnd = 45033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleException3(Il2CppSystem.Exception exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** array = stackalloc void*[1];
			((nint*)array)[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Only this method pointer separates HandleException3 from its siblings.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException3_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45033, XrefRangeEnd = 45037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleException4(Il2CppSystem.Exception exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** array = stackalloc void*[1];
			((nint*)array)[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Uses the same single-slot argument array, here for the fourth handler.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException4_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45037, XrefRangeEnd = 45041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleException5(Il2CppSystem.Exception exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** array = stackalloc void*[1];
			((nint*)array)[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Passes a zero pointer through unchanged if exception is null; any null handling
			// happens on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException5_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45041, XrefRangeEnd = 45045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleException6(Il2CppSystem.Exception exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** array = stackalloc void*[1];
			((nint*)array)[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Forwards to the sixth native handler resolved in the static constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException6_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45045, XrefRangeEnd = 45049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleException7(Il2CppSystem.Exception exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** array = stackalloc void*[1];
			((nint*)array)[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Forwards to the seventh native handler; exception flow matches HandleException1.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException7_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45049, XrefRangeEnd = 45053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleException8(Il2CppSystem.Exception exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** array = stackalloc void*[1];
			((nint*)array)[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Forwards to the eighth native handler.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException8_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45053, XrefRangeEnd = 45057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void HandleException9(Il2CppSystem.Exception exception)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** array = stackalloc void*[1];
			((nint*)array)[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// Forwards to the ninth and last handler resolved before IsEnabled.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException9_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45057, XrefRangeEnd = 45060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool IsEnabled()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Passes no argument array because the native method takes none; the result comes back
			// as a pointer to a boxed bool.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw bool inside the boxed object, which is then
			// dereferenced to produce the managed value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating a new object or running the
		/// native constructor.
		/// </summary>
		public ErrorCallbacks(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
