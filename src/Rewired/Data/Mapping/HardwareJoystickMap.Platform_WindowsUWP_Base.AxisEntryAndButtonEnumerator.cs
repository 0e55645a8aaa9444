/*
 * Managed wrappers that let C# code read and write two nested native types inside a running IL2CPP
 * runtime. Each static constructor resolves the native class handle from its enclosing class and
 * runs the native class initializer. It then caches field handles, looked up by name, and for the
 * enumerator it also caches method handles, looked up by metadata token. Field properties find a
 * field by adding the runtime-reported offset to the object's base address, then read or write
 * through that address; reference-typed fields use the GC write barrier when set and return pooled
 * wrappers when read. Enumerator members call the native method through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : global::UnityEngine.ScriptableObject
{
	public partial class Platform_WindowsUWP_Base : global::Rewired.Data.Mapping.HardwareJoystickMap.Platform
	{
		public sealed partial class AxisEntry : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps a native object that already exists at the given address. No native
			/// constructor runs, so the pointer must already refer to a live AxisEntry instance.
			/// </summary>
			public AxisEntry(IntPtr pointer) : base(pointer)
			{
			}


			/// <summary>
			/// Field handle cached once by the static constructor. The byte offset is not cached;
			/// it is queried from the runtime on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Flags;

			private static readonly IntPtr NativeFieldInfoPtr_SecondaryIndex;

			private static readonly IntPtr NativeFieldInfoPtr_AxisIndex;

			private static readonly IntPtr NativeFieldInfoPtr_OwnerPlatform;

			private static readonly IntPtr linkedAxisFieldPtr;

			/// <summary>
			/// Order matters here: the class pointer must be stored before the field lookups read
			/// it back from Il2CppClassPointerStore. The nested type is found relative to the
			/// enclosing Platform_WindowsUWP_Base class pointer, so that pointer must already be
			/// resolved.
			/// </summary>
			static AxisEntry()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr, "AxisEntry");
				// Runs the native type's static initialization before any of its fields are
				// touched through these wrappers.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEntry>.NativeClassPtr);
				NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEntry>.NativeClassPtr, "VeMxaTQqAGCVbcOwlGxbpNewZLNLA");
				NativeFieldInfoPtr_SecondaryIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEntry>.NativeClassPtr, "WcKlfIyIsftZbtzwhOIcqNaKDfrU");
				NativeFieldInfoPtr_AxisIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEntry>.NativeClassPtr, "mHgDNWJVFxMPLzbqUercYyLovpZLA");
				NativeFieldInfoPtr_OwnerPlatform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEntry>.NativeClassPtr, "sKwKDtIQPLFIQZRciUDioNfyuWnJ");
				linkedAxisFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.AxisEntry>.NativeClassPtr, "linkedAxis");
			}

			public unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis LinkedAxis
			{
				get
				{
					// Adds the byte offset of linkedAxis to the object's base address and reads
					// the raw reference stored in that slot.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(linkedAxisFieldPtr));
					// A zero pointer means the native field holds no object, so null is returned
					// instead of asking the object pool for a wrapper.
					// The pool returns a managed wrapper for the native object at this
					// address.
					return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Axis>(intPtr);
				}
				set
				{
					// The NotNull conversion is applied to this, not to value, so assigning null
					// is allowed and clears the field.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference written into native memory goes through
					// il2cpp_gc_wbarrier_set_field so the native collector records it; a plain
					// pointer store would bypass that. A null value becomes a zero pointer, which
					// the getter maps back to null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(linkedAxisFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int stored inline in the native object. Get and set touch memory directly, with
			/// no runtime call and no write barrier because no reference is involved. No range
			/// check is made, so any int, including negatives, is stored as given.
			/// </summary>
			public unsafe int AxisIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisIndex)) = value;
				}
			}

			/// <summary>
			/// Same access pattern as LinkedAxis: a zero slot reads as null, and writes go through
			/// the GC write barrier.
			/// </summary>
			public unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base OwnerPlatform
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlatform));
					// The object pool supplies a Platform_WindowsUWP_Base wrapper for the native
					// owner object; no type check is made at this point.
					return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlatform)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A raw int written and read without validation. This wrapper assigns no meaning to
			/// individual bits.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
				}
			}

			/// <summary>
			/// Another inline int, read and written at its runtime offset. Like AxisIndex, it has
			/// no bounds check.
			/// </summary>
			public unsafe int SecondaryIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIndex)) = value;
				}
			}
		}

		public sealed partial class ButtonEnumerator : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the enumerator's native fields, resolved by the static constructor. Of
			/// these, stateFieldPtr backs the State property below.
			/// </summary>
			private static readonly IntPtr stateFieldPtr;

			private static readonly IntPtr currentButtonFieldPtr;

			private static readonly IntPtr indexFieldPtr;

			private static readonly IntPtr sourcePlatformFieldPtr;

			private static readonly IntPtr positionFieldPtr;

			private static readonly IntPtr lengthFieldPtr;

			/// <summary>
			/// Handle used to call the native method directly. Each handle below pairs with the
			/// wrapper member of the matching shape.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// The nested type is located by its native name under Platform_WindowsUWP_Base, so
			/// that class pointer must be set first. Methods are then resolved by metadata token
			/// rather than by name.
			/// </summary>
			static ButtonEnumerator()
			{
				Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr, "MDkbvYBbYMPagPQXHhQnhDYNGawdA");
				// Initializes the native type before any field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr);
				stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, "gxcksTvDFNHKLUYNNGxfWQTICjmv");
				currentButtonFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, "GuiMdefMMWgCnGSkZpYfeHPOEfrHA");
				indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, "WukjWXaIYWIPSCHUSjAxHzgCBXpM");
				sourcePlatformFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, "xkAfTyDngryyvjfkuOpdIpvIOfavb");
				positionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, "idTaJbIpzERLnVvRzUZDFEKtYxgY");
				lengthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, "EigVSvsUfBWNADwbIFlOuHNJiFhcA");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100671861);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100671862);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100671863);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100671864);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100671865);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100671866);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100671867);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.ButtonEnumerator>.NativeClassPtr, 100671868);
			}

			/// <summary>
			/// Calls the native explicit IDisposable.Dispose with no arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded; the call is made only for the NotNull conversion's
				// check that this wraps a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A passing null for the argument array matches the parameterless native method.
				// Any native exception is returned through exc instead of unwinding.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Converts a non-zero exc into a managed exception, so a native failure surfaces
				// at this call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather
				// than the raw bool.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the boxed payload, which is read as the bool
				// result. A false result means the native enumerator has no further element.
				return *(bool*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Typed current element, obtained by invoking the native generic Current getter.
			/// </summary>
			public unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button Current
			{
				[CallerCount(5)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer from the native getter becomes null; otherwise a pooled
					// Button wrapper is returned for that address.
					return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button>(intPtr);
				}
			}

			/// <summary>
			/// Invokes the native explicit IEnumerator.Reset. Whatever it does to the native
			/// position and state fields happens on the native side.
			/// </summary>
			[CallerCount(14)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current, wrapped only as Il2CppSystem.Object. A caller that needs a
			/// Button must cast the result, or use Current instead.
			/// </summary>
			public unsafe global::Il2CppSystem.Object CurrentObject
			{
				[CallerCount(5)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The pool is asked for the base object type, so the wrapper's static type
					// carries no Button members.
					return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Invokes the native generic GetEnumerator and wraps the returned native enumerator as
			/// the interop IEnumerator interface type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56771, XrefRangeEnd = 56772)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null; otherwise the pool wraps the returned pointer in the
				// generic interface type.
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_WindowsUWP_Base.Button>>(intPtr);
			}

			/// <summary>
			/// Non-generic counterpart of the generic GetEnumerator, returning the native result
			/// wrapped as Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// Wraps an existing native enumerator at the given address without running any native
			/// constructor.
			/// </summary>
			public ButtonEnumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The enumerator's raw state integer, read and written in place at its field offset.
			/// Writing it changes the native object directly, without going through MoveNext, Reset
			/// or any other native method.
			/// </summary>
			public unsafe int State
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr)) = value;
				}
			}
		}
	}
}
