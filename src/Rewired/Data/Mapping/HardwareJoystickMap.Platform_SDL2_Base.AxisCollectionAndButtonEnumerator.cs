/*
 * Exposes two native IL2CPP objects nested under Platform_SDL2_Base to managed code through thin
 * wrappers that hold only a native pointer. AxisCollection reads and writes its instance fields
 * directly in native memory: it adds a field offset from the runtime to the object's base address
 * and dereferences the result, and it stores references through the GC write barrier.
 * ButtonEnumerator's static constructor resolves its native class, initializes it and caches field
 * and method handles. Its members then pass those handles to il2cpp_runtime_invoke and turn any
 * native exception into a managed one before the result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_SDL2_Base : HardwareJoystickMap.Platform
		{
			public sealed partial class AxisCollection : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes a 32-bit int stored inline in the native object. The offset is
				/// fetched from the runtime on every access rather than cached, so each get or set
				/// costs one extra native call.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						// The address is the object base plus the field offset; for example, base
						// 0x1000 with offset 16 reads the int at 0x1010.
						// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
						// pointer, so a detached wrapper fails here instead of dereferencing near
						// zero.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisCollection.NativeFieldInfoPtr_Index);
						return *(int*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisCollection.NativeFieldInfoPtr_Index);
						*(int*)intPtr = value;
					}
				}
			
				/// <summary>
				/// A reference field, so the slot holds a native object pointer rather than the
				/// value itself.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_SDL2_Base.Axis CurrentAxis
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisCollection.NativeFieldInfoPtr_CurrentAxis);
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						// A zero pointer yields null, so no wrapper is built around nothing;
						// otherwise Il2CppObjectPool.Get supplies the managed wrapper for that
						// native object.
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<HardwareJoystickMap.Platform_SDL2_Base.Axis>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
						// write so the collector sees the new reference. A null value is stored as
						// a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisCollection.NativeFieldInfoPtr_CurrentAxis), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			
				/// <summary>
				/// Uses the same inline int pattern as Index, but with its own field offset.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisCollection.NativeFieldInfoPtr_Count);
						return *(int*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisCollection.NativeFieldInfoPtr_Count);
						*(int*)intPtr = value;
					}
				}
			
				/// <summary>
				/// Uses the same reference pattern as CurrentAxis: zero reads as null, and writes
				/// pass through the write barrier.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_SDL2_Base Owner
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisCollection.NativeFieldInfoPtr_Owner);
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<HardwareJoystickMap.Platform_SDL2_Base>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisCollection.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}
			
				/// <summary>
				/// A separate int slot; setting it does not touch Index, and setting Index does not
				/// touch it.
				/// </summary>
				public unsafe int Index2
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisCollection.NativeFieldInfoPtr_Index2);
						return *(int*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisCollection.NativeFieldInfoPtr_Index2);
						*(int*)intPtr = value;
					}
				}
			
				/// <summary>
				/// Independent of Count; each has its own offset and storage.
				/// </summary>
				public unsafe int Count2
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisCollection.NativeFieldInfoPtr_Count2);
						return *(int*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisCollection.NativeFieldInfoPtr_Count2);
						*(int*)intPtr = value;
					}
				}

				/// <summary>
				/// Only wraps an existing native object at the given pointer. No native object is
				/// allocated and no native constructor runs.
				/// </summary>
				public AxisCollection(global::System.IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Calls the native generic GetEnumerator on this object with no arguments and
				/// wraps the returned enumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57932, XrefRangeEnd = 57933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_SDL2_Base.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator()
				{
					// The result is discarded; the call only makes a null wrapper throw before any
					// native invoke happens.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// A zero argument array is passed because the native method takes no
					// parameters. The ref variable receives a native exception pointer, or stays
					// zero on success.
					IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(AxisCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref intPtr);
					// This must run before the result is used, because after a native throw the
					// return pointer is not meaningful.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero return maps to null instead of a wrapper.
					return (intptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_SDL2_Base.Axis>>(intptr);
				}

				/// <summary>
				/// Follows the same invoke, exception-check and wrap steps as the generic version,
				/// but returns the untyped enumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(AxisCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intptr);
				}
			}

			public sealed partial class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Wraps an existing native pointer only; nothing runs on the native side.
				/// </summary>
				public ButtonEnumerator(IntPtr pointer) : base(pointer)
				{
				}


				/// <summary>
				/// The runtime runs this once, before the first use of the type's statics, so every
				/// cached handle below is set before any member invokes through it. The nested
				/// class lookup needs the outer Platform_SDL2_Base class pointer to be resolved
				/// already.
				/// </summary>
				static ButtonEnumerator()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr, "pgxPXFZJXekJVmLBwFafFXztEXCH");
					IntPtr classPtr = Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.ButtonEnumerator>.NativeClassPtr;
					// Native static initialization has to run before the class's fields or methods
					// are used through the runtime.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Field handles are looked up by their native names, exactly as written, and
					// kept in readonly statics for later offset queries.
					NativeFieldInfoPtr_XBnyahkAZDsyQUAKbpDqXuBlrtaG = IL2CPP.GetIl2CppField(classPtr, "XBnyahkAZDsyQUAKbpDqXuBlrtaG");
					NativeFieldInfoPtr_YprLcbcdAyyqkXcBZEPloZuWLVgD = IL2CPP.GetIl2CppField(classPtr, "YprLcbcdAyyqkXcBZEPloZuWLVgD");
					nativeCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "AvAihZyjSmqMXkOZGOPjEhmIYaMA");
					NativeFieldInfoPtr_ozeDPtIIPzbQKOaqGPhJCBUfIpldc = IL2CPP.GetIl2CppField(classPtr, "ozeDPtIIPzbQKOaqGPhJCBUfIpldc");
					NativeFieldInfoPtr_enEfXnvShJELdJWAPZxQIJzeCXQdA = IL2CPP.GetIl2CppField(classPtr, "enEfXnvShJELdJWAPZxQIJzeCXQdA");
					NativeFieldInfoPtr_dUerrWHqVNWtJqvEDFyTHWrkJoWR = IL2CPP.GetIl2CppField(classPtr, "dUerrWHqVNWtJqvEDFyTHWrkJoWR");
					// Method handles are resolved by metadata token rather than by name. Each
					// token must match the native method that the member using it expects.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672450);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672451);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672452);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672453);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672454);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672455);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672456);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672457);
				}

				/// <summary>
				/// Invokes the native Dispose on this object and surfaces any native exception;
				/// there is no return value.
				/// </summary>
				[CallerCount(0)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_SDL2_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return;
				}

				/// <summary>
				/// Advances the native enumerator and returns whether an element is available.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_SDL2_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns the bool boxed, so the value is read through the unboxed
					// pointer. If the native side throws, the preceding line raises first and this
					// line is never reached.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Invokes the native Reset with no arguments; any native exception is rethrown as
				/// a managed one.
				/// </summary>
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_SDL2_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// The untyped current element, returned as a plain object wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Object Current
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_SDL2_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// A zero pointer from the runtime gives null rather than a wrapper.
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
					}
				}

				/// <summary>
				/// The same current element, obtained through the typed getter and wrapped as a
				/// Button.
				/// </summary>
				public unsafe HardwareJoystickMap.Platform_SDL2_Base.Button CurrentButton
				{
					[CallerCount(5)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_SDL2_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Null is returned when the native getter yields a zero pointer.
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<HardwareJoystickMap.Platform_SDL2_Base.Button>(intPtr2) : null;
					}
				}

				/// <summary>
				/// These readonly handles are assigned only in the static constructor and are used
				/// as keys for runtime field lookups.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_XBnyahkAZDsyQUAKbpDqXuBlrtaG;

				private static readonly IntPtr NativeFieldInfoPtr_YprLcbcdAyyqkXcBZEPloZuWLVgD;

				private static readonly IntPtr nativeCountFieldPtr;

				private static readonly IntPtr NativeFieldInfoPtr_ozeDPtIIPzbQKOaqGPhJCBUfIpldc;

				private static readonly IntPtr NativeFieldInfoPtr_enEfXnvShJELdJWAPZxQIJzeCXQdA;

				private static readonly IntPtr NativeFieldInfoPtr_dUerrWHqVNWtJqvEDFyTHWrkJoWR;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Method handles, each consumed by the matching wrapper member through
				/// il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_SDL2_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
