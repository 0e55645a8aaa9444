/*
 * Exposes a native IL2CPP object to managed code through a wrapper whose members all forward to
 * the native runtime. The static constructor finds the native class nested under the proxy's
 * native class, initializes it, and caches field and method handles. Each getter or method then
 * passes a cached method handle, the wrapper's native pointer and an argument buffer to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown as a
 * managed exception before any result is read. Results are turned back into managed values in one
 * of three ways: objects are wrapped through the object pool, value types are unboxed, and text
 * goes through string conversion.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class ElementAssignmentProxy : Il2CppSystem.Object
	{
		public partial class ElementAssignmentRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles are resolved once in the static constructor and shared by all
			/// instances. Field handles come from native field names and method handles come from
			/// metadata tokens. No member can work until that constructor has run, and C# runs it
			/// on first access to the type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Order;
			private static readonly IntPtr NativeFieldInfoPtr_PollingInfo2;
			private static readonly IntPtr NativeFieldInfoPtr_ModifierFlags;
			private static readonly IntPtr NativeMethodInfoPtr_FindAssignment_Public_ElementAssignment_ControllerPollingInfo_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetAssignment_Public_ElementAssignment_0;
			private static readonly IntPtr NativeFieldInfoPtr_Player;
			private static readonly IntPtr NativeFieldInfoPtr_Index;
			private static readonly IntPtr NativeFieldInfoPtr_MapContext;
			private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;
			private static readonly IntPtr NativeMethodInfoPtr_Context_Public_get_Context_0;
			private static readonly IntPtr NativeMethodInfoPtr_ControllerKind2_Public_get_ControllerType_0;
			private static readonly IntPtr NativeMethodInfoPtr_ControllerIndex_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_PollingInfo_Public_get_ControllerPollingInfo_0;
			private static readonly IntPtr NativeMethodInfoPtr_ActiveModifiers_Public_get_ModifierKeyFlags_0;
			private static readonly IntPtr NativeMethodInfoPtr_AxisBounds_Public_get_AxisRange_0;
			private static readonly IntPtr NativeMethodInfoPtr_Description_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_AttachContext_Public_Void_Player_Context_0;
			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Player2_Public_get_Player_0;
			private static readonly IntPtr NativeMethodInfoPtr_PlayerId_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_DBlDGBXnqCuEiBYUlfMhZNDSKcif_Public_ElementAssignment_ControllerPollingInfo_ModifierKeyFlags_0;

			/// <summary>
			/// The order here matters. The class pointer must be stored and the native class
			/// initialized before any field or method lookup, because every lookup takes that class
			/// pointer as its first argument.
			/// </summary>
			static ElementAssignmentRecord()
			{
				// The record's native class is looked up by name as a nested type of the proxy's
				// native class. The proxy's class pointer is read from the shared class pointer
				// store, and the name string is used as it stands.
				Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementAssignmentProxy>.NativeClassPtr, "LWErQSfKExFdlIYCZewEsagtnAADA");
				// Runs the native class's static initializer so that native static state is ready
				// before any instance is created or any method is invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr);
				// Field handles are matched by their native field names, each given as it stands.
				NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, "ZEyCASCNWLRQYtfWnysJeSfnVhoK");
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, "mQsddhgGZRAsbjfTQhwOtRChfadfb");
				NativeFieldInfoPtr_MapContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, "XntyhWVWRDwjyiRLTMtWYeNcgIRC");
				NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, "rSCWqKMqQeuOCHcVEvGTIAFxEGCW");
				NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, "nXmrTFKPRxdycbVyLSapcWaAGVID");
				NativeFieldInfoPtr_PollingInfo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, "XwKaSYFoetvBnEnIagkzoRysMgzuA");
				NativeFieldInfoPtr_ModifierFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, "OZSREDBtUlIqzhIpnfulBhLmeItRA");
				// Method handles are resolved by metadata token rather than by name. Each token
				// must therefore belong to the intended method of this native class. Swapping two
				// tokens would bind a wrapper to the wrong native method with no compile-time
				// error.
				NativeMethodInfoPtr_Player2_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667125);
				NativeMethodInfoPtr_PlayerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667126);
				NativeMethodInfoPtr_Context_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667127);
				NativeMethodInfoPtr_ControllerKind2_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667128);
				NativeMethodInfoPtr_ControllerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667129);
				NativeMethodInfoPtr_PollingInfo_Public_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667130);
				NativeMethodInfoPtr_ActiveModifiers_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667131);
				NativeMethodInfoPtr_AxisBounds_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667132);
				NativeMethodInfoPtr_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667133);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667134);
				NativeMethodInfoPtr_AttachContext_Public_Void_Player_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667135);
				NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667136);
				NativeMethodInfoPtr_FindAssignment_Public_ElementAssignment_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667137);
				NativeMethodInfoPtr_DBlDGBXnqCuEiBYUlfMhZNDSKcif_Public_ElementAssignment_ControllerPollingInfo_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667138);
				NativeMethodInfoPtr_GetAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr, 100667139);
			}

			/// <summary>
			/// Returns the native player object as a pooled wrapper, or null when the native getter
			/// yields no object.
			/// </summary>
			public unsafe Player Player2
			{
				[CallerCount(18)]
				[CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result of this first conversion is discarded. It serves only to check
					// that the wrapper has a native pointer before the call is set up, and the
					// same conversion is repeated as the target of the invoke call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// A null argument buffer is passed because the native getter takes no
					// parameters.
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Player2_Public_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					// If the native method threw, exc holds the native exception and this call
					// rethrows it, so value is never used after a failed call.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer means the native property returned null, so null is returned
					// instead of asking the pool for a wrapper.
					// The pool may return the same managed wrapper for a native object it has
					// already seen, so identity comparisons across calls depend on the pool
					// rather than on this getter.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(value);
				}
			}

			public unsafe int PlayerId
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 23, RefRangeEnd = 26, XrefRangeStart = 23, XrefRangeEnd = 26, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// For an int return, il2cpp_runtime_invoke yields a boxed value.
					// il2cpp_object_unbox gives a pointer to its payload, which is read here as a
					// 32-bit int.
					return *(int*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Uses the same null-or-pooled conversion as Player2, written as an explicit branch.
			/// </summary>
			public unsafe Context Context
			{
				[CallerCount(9)]
				[CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Context_Public_get_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = value;
					object result;
					// A zero pointer gives null rather than a wrapper around address zero.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Context>(intPtr2);
					}
					return (Context)result;
				}
			}

			public unsafe ControllerType ControllerKind2
			{
				[CallerCount(18)]
				[CachedScanResults(RefRangeStart = 579, RefRangeEnd = 597, XrefRangeStart = 579, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerKind2_Public_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The enum is read straight from the unboxed payload, so the managed
					// ControllerType must have the same underlying size as the native one.
					return *(ControllerType*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Nothing is cached on the managed side. Every read of this or any other getter makes
			/// a fresh native call and reflects the native state at that moment.
			/// </summary>
			public unsafe int ControllerIndex
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			public unsafe ControllerPollingInfo PollingInfo
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollingInfo_Public_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Each read wraps the returned pointer in a new ControllerPollingInfo instead
					// of going through the object pool. Two reads therefore give distinct managed
					// instances, and no zero-pointer check is made before wrapping.
					return new ControllerPollingInfo(result);
				}
			}

			public unsafe ModifierKeyFlags ActiveModifiers
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveModifiers_Public_get_ModifierKeyFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(ModifierKeyFlags*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// AxisRange is read the same way as the int getters: the boxed result is unboxed, and
			/// dereferencing the payload pointer copies the struct value out.
			/// </summary>
			public unsafe AxisRange AxisBounds
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AxisBounds_Public_get_AxisRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(AxisRange*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			public unsafe string Description
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27729, XrefRangeEnd = 27734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Il2CppStringToManaged converts the returned native string pointer into a
					// managed string.
					return IL2CPP.Il2CppStringToManaged(value);
				}
			}

			/// <summary>
			/// Construction takes two steps. First, il2cpp_object_new allocates a native instance
			/// of this class and the chained constructor binds the wrapper to it. Only then is the
			/// native parameterless constructor invoked on that instance, so the native fields are
			/// set after the wrapper already refers to the object.
			/// </summary>
			[CallerCount(0)]
			public unsafe ElementAssignmentRecord()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementAssignmentRecord>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// If the native constructor throws, the exception surfaces here, after allocation,
				// and the managed constructor does not complete.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Takes a player and a context and passes both to the native method in that parameter
			/// order.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27734, XrefRangeEnd = 27739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void AttachContext(Player player, Context context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A two-slot stack buffer holds the argument pointers, with player in slot 0 and
				// context in slot 1 to match the native parameter order. The buffer only lives for
				// this call, which is enough because il2cpp_runtime_invoke reads it during the
				// call.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null. A
				// null player or context therefore reaches the native method as a zero pointer,
				// and how that is handled is decided in native code.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachContext_Public_Void_Player_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Takes no arguments and returns nothing. Any effect lands on the native object's
			/// state and shows up only through later reads of the getters above.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 27739, RefRangeEnd = 27742, XrefRangeStart = 27739, XrefRangeEnd = 27739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
