/*
 * Exposes managed proxies over native IL2CPP objects: a button enumerator for a Platform_OSX_Base
 * mapping, a State accessor on the sibling axis enumerator, and the static handle slots of
 * Platform_OSX. ButtonEnumerator's static constructor first resolves the native class, then five
 * field handles and eight method handles, and every later member uses those cached handles. Method
 * wrappers pass the wrapped object to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Field properties read or write native memory at the field's offset from the object
 * pointer. The proxies keep no state of their own, since every value lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_OSX_Base : Platform
	{
		public sealed partial class AxisEnumerator : Object
		{
			/// <summary>
			/// Reads and writes the native int in place. The object's base pointer plus the field's
			/// runtime offset gives the field's address, so native code sharing the object sees a
			/// write at once.
			/// </summary>
			public unsafe int State
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
				}
			}
		}

		/// <summary>
		/// Proxy for a native enumerator of Button objects. It mirrors the IEnumerator and
		/// IEnumerable members under their explicit-interface names, so callers drive it in the
		/// usual order: MoveNext, then Current.
		/// </summary>
		public sealed class ButtonEnumerator : Object
		{
			/// <summary>
			/// Opaque IL2CPP field handles, assigned once in the static constructor. Each property
			/// turns its handle into a byte offset on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_State;

			private static readonly nint NativeFieldInfoPtr_CurrentButton;

			private static readonly nint NativeFieldInfoPtr_Index;

			private static readonly nint NativeFieldInfoPtr_Owner;

			private static readonly nint NativeFieldInfoPtr_Limit;

			/// <summary>
			/// Native method handles, resolved by metadata token in the static constructor.
			/// il2cpp_runtime_invoke takes these handles, not method names.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// C# runs this before any member of the class is used, so no wrapper can read a handle
			/// before it is set.
			/// </summary>
			static ButtonEnumerator()
			{
				// Finds the nested native class inside Platform_OSX_Base by its native name. This
				// needs the outer class pointer to be stored already.
				Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_OSX_Base>.NativeClassPtr, "hBpEJLkhCGZTmIPjHUGAWndNNUofb");
				// Runs the native class's static initialization, so the field offsets and method
				// calls that follow act on an initialized class.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
				// Fields are looked up by their native names, one handle for each property
				// declared below.
				NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "XBzZPdBxcOgTWGpedCnnbTqyrHchA");
				NativeFieldInfoPtr_CurrentButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "gDUqbmuQokGTURUazKZVEyUodBmx");
				NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "YdzIGYBrYvwmEPgINoBrbXdqeeZDA");
				NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "lKhKSOdxDagvVLbhTgEQDYafClbBb");
				NativeFieldInfoPtr_Limit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "NvLOjaZQJmKBOlpbDbvIGTtfWcWgA");
				// The tokens run consecutively, one for each method handle, in the order the
				// handles are declared.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671672);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671673);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671674);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671675);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671676);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671677);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671678);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100671679);
			}

			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Receives the native exception object if the call throws. It stays zero when the
				// call completes normally.
				IntPtr exc = default(IntPtr);
				// The native Dispose takes no arguments, so the argument array is null.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a non-zero exception pointer into a thrown managed exception, so a native
				// failure never passes unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back the bool boxed as a native object, so the value is
				// unboxed before it is read. True means the enumerator has moved onto a button.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Returns the button at the enumerator's current position through the generic
			/// get_Current. Under the IEnumerator contract, read it only after MoveNext has
			/// returned true.
			/// </summary>
			public unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr obj = intPtr;
					// A zero pointer becomes null. Any other pointer is turned into its managed
					// Button wrapper by Il2CppObjectPool.
					return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button>(obj) : null;
				}
			}

			/// <summary>
			/// Calls the native non-generic Reset, which acts on the native position fields, not on
			/// anything held by this proxy.
			/// </summary>
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads the same position as Current, but through the non-generic
			/// IEnumerator.get_Current, typed as the base Object.
			/// </summary>
			public unsafe Object CurrentObject
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr obj = intPtr;
					// As with Current, a zero pointer gives null instead of a wrapper.
					return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(obj) : null;
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator over buttons. The native method
			/// decides whether it returns this instance or a fresh one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56374, XrefRangeEnd = 56375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button>>(obj) : null;
			}

			/// <summary>
			/// Non-generic counterpart of the method above, with the same rule that a zero result
			/// gives null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = intPtr;
				return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
			}

			/// <summary>
			/// Wraps an existing native object pointer and creates nothing on the native side.
			/// State, Index and the other fields keep whatever values the native object already
			/// holds.
			/// </summary>
			public ButtonEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Same in-place int access as AxisEnumerator.State, but through this class's own field
			/// handle.
			/// </summary>
			public unsafe int State
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
				}
			}

			/// <summary>
			/// A reference field: the getter reads the stored pointer and wraps it, or returns null
			/// when the pointer is zero.
			/// </summary>
			public unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button CurrentButton
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentButton));
					IntPtr value = *(IntPtr*)fieldPtr;
					return (value != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base.Button>(value) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference writes go through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector records the new reference; a plain pointer store could let
					// it miss the Button. Il2CppObjectBaseToPtr turns a null value into zero, so
					// assigning null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place, the same way as State.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Reference to the Platform_OSX_Base that this enumerator belongs to, stored in the
			/// native object.
			/// </summary>
			public unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base Owner
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					IntPtr value = *(IntPtr*)fieldPtr;
					return (value != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_OSX_Base>(value) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier store as CurrentButton, so the collector also tracks the
					// owner reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place, the same way as Index.
			/// </summary>
			public unsafe int Limit
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit)) = value;
				}
			}
		}
	}

	[Serializable]
	public sealed partial class Platform_OSX : Platform_OSX_Base
	{
		/// <summary>
		/// Opaque native handles for Platform_OSX's variants field and for its GetVariants,
		/// Matches, DeepClone, CopyVars and constructor methods. Each handle's name records the
		/// native method signature.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_variants;

		private static readonly nint NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0;

		private static readonly nint NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

		private static readonly nint NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

		private static readonly nint NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
