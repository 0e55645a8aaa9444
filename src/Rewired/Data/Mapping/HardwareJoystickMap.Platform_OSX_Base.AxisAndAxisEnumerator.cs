using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_OSX_Base : Platform
	{
		public sealed partial class Axis : Element
		{
			public Axis(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_sourceHat;

			private static readonly IntPtr NativeFieldInfoPtr_sourceHatDirection;

			private static readonly IntPtr NativeFieldInfoPtr_sourceHatRange;

			static Axis()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.Axis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base>.NativeClassPtr, "Axis");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.Axis>.NativeClassPtr);
				NativeFieldInfoPtr_sourceHat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.Axis>.NativeClassPtr, "sourceHat");
				NativeFieldInfoPtr_sourceHatDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.Axis>.NativeClassPtr, "sourceHatDirection");
				NativeFieldInfoPtr_sourceHatRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.Axis>.NativeClassPtr, "sourceHatRange");
			}

			public unsafe int sourceHat
			{
				get
				{
					// The field offset is looked up from the native field info on every access, so
					// this reads whatever layout the loaded runtime reports rather than a fixed
					// offset; the read is a raw four-byte int with no range check on the hat
					// number.
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_sourceHat));
					// No validation happens here: any int stored natively is returned as is, and
					// the setter writes any value back the same way.
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_sourceHat)) = value;
				}
			}

			public unsafe AxisDirection sourceHatDirection
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_sourceHatDirection));
					// The value is reinterpreted straight from native memory as AxisDirection, so
					// this enum's underlying size must match the native field or neighbouring
					// fields would be read.
					return *(AxisDirection*)num;
				}
				set
				{
					*(AxisDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_sourceHatDirection)) = value;
				}
			}

			public unsafe AxisRange sourceHatRange
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_sourceHatRange));
					// Same raw reinterpretation as AxisRange; a value outside the defined members
					// comes back unchanged rather than failing.
					return *(AxisRange*)num;
				}
				set
				{
					*(AxisRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_sourceHatRange)) = value;
				}
			}
		}

		public sealed partial class AxisEnumerator : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Index;

			private static readonly nint NativeFieldInfoPtr_CurrentAxis;

			private static readonly nint NativeFieldInfoPtr_Version;

			private static readonly nint NativeFieldInfoPtr_Owner;

			private static readonly nint NativeFieldInfoPtr_State;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static AxisEnumerator()
			{
				// The nested native type is found by its runtime name under Platform_OSX_Base, so
				// the outer class pointer must already be set; if the name does not match, every
				// pointer resolved below is looked up against a missing class.
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base>.NativeClassPtr, "hSsLNMgqYbQmnDnJsQAGeXCMoBeG");
				// Class initialisation runs before any field or method lookup so that static state
				// on the native side exists before the enumerator is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr);
				AxisEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "gNDQWxnjMAvUYZDfnqQiNdRNMITJ");
				AxisEnumerator.NativeFieldInfoPtr_CurrentAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "UXmOwHjEmZYkYKvzVbzybMIYkUXJ");
				AxisEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "rVxVzbwrJfzvefYHGqbzPuXnBDmf");
				AxisEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "CtYMjXYmlkGwwqfVDOjwxOVcQkdd");
				AxisEnumerator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, "WQZpTCgmvtqOUKxodgfsEPCDcNvT");
				// Methods are resolved by metadata token rather than by name; the tokens are
				// consecutive here and must match the loaded assembly exactly, or each wrapper
				// below invokes the wrong native method.
				AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671664);
				AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671665);
				AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671666);
				AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671667);
				AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671668);
				AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671669);
				AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671670);
				AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base.AxisEnumerator>.NativeClassPtr, 100671671);
			}

			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// This first call only throws if the wrapper has no native object behind it; its
				// result is discarded and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// A native exception comes back through intPtr and is rethrown as a managed
				// exception here, so the caller sees the failure after the native call has
				// returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// MoveNext returns a boxed bool; unboxing a zero pointer is never guarded, so this
				// relies on the native method always returning a value when no exception was
				// raised.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnedPtr);
			}

			public unsafe HardwareJoystickMap.Platform_OSX_Base.Axis Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = returnedPtr;
					// A null native result maps to a managed null instead of a wrapper, so Current
					// is null before the first MoveNext or after the end if the native side leaves
					// it unset.
					// The object pool hands back a wrapper for the native pointer, so reading
					// Current twice for the same element does not need the caller to track
					// wrappers.
					return returnedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_OSX_Base.Axis>(intPtr2);
				}
			}

			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = returnedPtr;
					return returnedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// This returns an enumerator over the same axes; whether it is this instance or a
			/// fresh one is decided natively.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56373, XrefRangeEnd = 56374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_OSX_Base.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = returnedPtr;
				return returnedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_OSX_Base.Axis>>(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = returnedPtr;
				return returnedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native object by pointer; nothing is allocated or initialised
			/// natively here.
			/// </summary>
			public AxisEnumerator(nint pointer)
				: base(pointer)
			{
			}

			public unsafe int Index
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_Index));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_Index)) = value;
				}
			}

			public unsafe HardwareJoystickMap.Platform_OSX_Base.Axis CurrentAxis
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_CurrentAxis));
					// The field holds a native object reference, read as a pointer-sized value and
					// wrapped only when non-zero.
					nint intPtr = *(nint*)num;
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_OSX_Base.Axis>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the garbage collector's write barrier
					// rather than a raw store, so the collector sees the new reference; a null
					// value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_CurrentAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Version is a plain int read raw; comparing it against the owner's count of changes
			/// is done natively, not in this wrapper.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_Version));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_Version)) = value;
				}
			}

			public unsafe HardwareJoystickMap.Platform_OSX_Base Owner
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_Owner));
					nint intPtr = *(nint*)num;
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform_OSX_Base>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Owner is stored through the write barrier for the same reason as
					// CurrentAxis, and a null owner is allowed by this setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
