/*
 * Wraps a native IL2CPP class nested in Player.ControllerHelper so managed code can create it,
 * call its two exception-taking methods and read or replace its static instance. The static
 * constructor resolves the native class first and then caches pointers to three fields and three
 * methods, which every later member depends on. Each method call passes `this` and its arguments
 * to il2cpp_runtime_invoke and then rethrows any native exception captured in `head`.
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
		[Serializable]
		public sealed partial class DelegateCache : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for the static instance, read and written by the Instance
			/// property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_CachedDelegate0;

			private static readonly IntPtr NativeFieldInfoPtr_CachedDelegate1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_HandleError_Internal_Void_Exception_0;

			private static readonly IntPtr NativeMethodInfoPtr_HandleFailure_Internal_Void_Exception_0;

			static DelegateCache()
			{
				// The nested class must be resolved before the lookups below, because every field
				// and method lookup uses this class pointer.
				Il2CppClassPointerStore<DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "vohyinJjDkiBPymYVlDtxPrZwKDA");
				// Runs the native class initializer so the static fields hold their initialized
				// values before Instance is first read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr);
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_CachedDelegate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__23_0");
				NativeFieldInfoPtr_CachedDelegate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__23_1");
				// The three methods are found by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100668516);
				NativeMethodInfoPtr_HandleError_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100668517);
				NativeMethodInfoPtr_HandleFailure_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100668518);
			}// Static Constructor

			// CallerCount: 0
			[CallerCount(0)]
			public unsafe DelegateCache()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr))
			{
				// Receives a native exception pointer if the call throws; zero means it did not.
				nint head = default(nint);
				// The native constructor takes no arguments, so the argument array is null; it
				// runs on the object just allocated by il2cpp_object_new in the chained
				// constructor.
				IL2CPP.il2cpp_runtime_invoke(DelegateCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref head);
				Il2CppException.RaiseExceptionIfNecessary(head);
			}

			// CallerCount: 0
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35984, XrefRangeEnd = 35988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void HandleError(Il2CppSystem.Exception exception)
			{
				// The result is discarded; the call only makes a wrapper with no native object
				// fail before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint head = default(nint);
				// A one-slot stack array holds the single argument. Il2CppObjectBaseToPtr is used
				// instead of the NotNull variant, so a null exception is passed as a zero pointer.
				IntPtr* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
				IL2CPP.il2cpp_runtime_invoke(DelegateCache.NativeMethodInfoPtr_HandleError_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref head);
				Il2CppException.RaiseExceptionIfNecessary(head);
			}

			// CallerCount: 0
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35988, XrefRangeEnd = 35992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void HandleFailure(Il2CppSystem.Exception exception)
			{
				// Same shape as HandleError, differing only in the native method handle it
				// invokes.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint head = default(nint);
				IntPtr* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
				IL2CPP.il2cpp_runtime_invoke(DelegateCache.NativeMethodInfoPtr_HandleFailure_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref head);
				Il2CppException.RaiseExceptionIfNecessary(head);
			}

			/// <summary>
			/// Wraps an existing native object without running the native constructor, unlike the
			/// parameterless constructor.
			/// </summary>
			public DelegateCache(nint pointer)
				: base(pointer)
			{
			}// Constructor

			public static unsafe DelegateCache Instance
			{
				get
				{
					nint value;
					// Copies the static field's pointer into the local.
					IL2CPP.il2cpp_field_static_get_value(DelegateCache.NativeFieldInfoPtr_Instance, &value);
					nint cppPtr = value;
					// A zero pointer becomes null; otherwise the object pool returns a wrapper for
					// that native object.
					return (cppPtr == 0) ? null : Il2CppObjectPool.Get<DelegateCache>(cppPtr);
				}
				set
				{
					// Assigning null stores a zero pointer in the native static field.
					IL2CPP.il2cpp_field_static_set_value(DelegateCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}// Class DelegateCache
	}// Class ControllerHelper
}// Class Player
