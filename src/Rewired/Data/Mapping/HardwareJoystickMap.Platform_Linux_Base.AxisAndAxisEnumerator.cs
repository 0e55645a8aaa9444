/*
 * Exposes managed wrappers for two native runtime classes nested in Platform_Linux_Base: Axis,
 * which adds an AxisRange field, and AxisEnumerator, which yields Axis objects. Each wrapper holds
 * a pointer to a native object and owns no state of its own. The static constructors resolve the
 * native class, field and method handles once. After that, every accessor either reads or writes
 * memory at a field's offset or calls the native method through il2cpp_runtime_invoke. Native
 * exceptions are rethrown on the managed side, and a zero pointer returned from native code
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_Linux_Base : Platform
		{
			public partial class Axis : Element
			{
				/// <summary>
				/// Wraps an existing native object without running any native constructor, so the
				/// pointer must already refer to an initialized native Axis instance.
				/// </summary>
				public Axis(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Handle to the native sourceHatRange field. It is set once in the static
				/// constructor and then used on every access to look up the field's byte offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_sourceHatRange;

				/// <summary>
				/// Runs once before first use of Axis, so every accessor below can rely on the
				/// class pointer and field handle being set.
				/// </summary>
				static Axis()
				{
					// The nested class is found by name inside the outer class, so this lookup
					// depends on the Platform_Linux_Base class pointer already being resolved.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base>.NativeClassPtr, "Axis");
					// Runs the native class initializer before any field handle is fetched, so
					// native static state is ready before the first access.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr);
					NativeFieldInfoPtr_sourceHatRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Axis>.NativeClassPtr, "sourceHatRange");
				}

				public unsafe AxisRange sourceHatRange
				{
					get
					{
						// The address is the object's base pointer plus the runtime-reported field
						// offset. For example, a base of 0x1000 and an offset of 0x18 gives
						// 0x1018.
						IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatRange));
						// AxisRange is an unmanaged value type, so the getter returns a copy.
						// Changing the returned value leaves the native object untouched; assign
						// through the setter instead.
						return *(AxisRange*)fieldPtr;
					}
					// Writes directly with no GC write barrier. This is valid because AxisRange,
					// as an unmanaged type usable through a pointer, holds no object references.
					set
					{
						*(AxisRange*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatRange)) = value;
					}
				}
			}

			public sealed partial class AxisEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Forwards to the native Dispose with no arguments. Any exception thrown natively
				/// comes back through exc and is rethrown by RaiseExceptionIfNecessary.
				/// </summary>
				[CallerCount(0)]
				public unsafe void System_IDisposable_Dispose()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Advances the native enumerator. The native call returns its bool boxed as an
				/// object pointer, so the result must be unboxed before it is read.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe bool MoveNext()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// This line is reached only when exc was zero, because
					// RaiseExceptionIfNecessary has already thrown otherwise. It reads the bool
					// stored inside the box.
					return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Goes through the native typed Current getter rather than reading the
				/// CurrentValue field, so any logic inside that getter still runs.
				/// </summary>
				public unsafe Axis CurrentAxis
				{
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(5)]
					get
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the
						// managed Axis wrapper for that native pointer.
						return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Axis>(result);
					}
				}

				/// <summary>
				/// Invokes the native non-generic Reset with no arguments and rethrows any native
				/// exception; the wrapper adds no logic of its own.
				/// </summary>
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(14)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Reads Current through the non-generic getter, so the result is typed as
				/// Il2CppSystem.Object rather than Axis and must be cast by callers that need an
				/// Axis.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(5)]
					get
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Same null mapping as CurrentAxis: zero becomes null, and any other
						// pointer becomes a pooled Il2CppSystem.Object wrapper.
						return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
					}
				}

				/// <summary>
				/// Asks the native object for a typed IEnumerator over Axis. A zero result becomes
				/// null; otherwise the pointer is wrapped as the generic interface type.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56575, XrefRangeEnd = 56576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Axis>>(result);
				}

				/// <summary>
				/// Non-generic counterpart of the method above. Its result is wrapped as
				/// Il2CppSystem.Collections.IEnumerator, so element access goes through
				/// CurrentObject-style untyped values.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
				}

				/// <summary>
				/// Wraps an existing native enumerator pointer without invoking the native
				/// constructor, whose handle is resolved separately in the static constructor.
				/// </summary>
				public AxisEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Plain int field read and written in place at its native offset. A value written
				/// here is seen by any native code that reads the same field.
				/// </summary>
				public unsafe int State
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						return *(int*)fieldPtr;
					}
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
					}
				}

				/// <summary>
				/// Reference field. The getter first reads the stored pointer, then maps zero to
				/// null and wraps any other value.
				/// </summary>
				public unsafe Axis CurrentValue
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
						IntPtr valuePtr = *(IntPtr*)fieldPtr;
						return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Axis>(valuePtr);
					}
					// The setter stores through il2cpp_gc_wbarrier_set_field instead of a raw
					// write, so the garbage collector learns of the new reference.
					set
					{
						IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a
						// null value and stores a zero pointer.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Another in-place int field, accessed exactly like State: the getter and setter
				/// compute the base plus offset, with no barrier needed.
				/// </summary>
				public unsafe int InitialThreadId
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
						return *(int*)fieldPtr;
					}
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
					}
				}

				/// <summary>
				/// Reference field typed as Platform_Linux_Base. Like CurrentValue, the getter maps
				/// zero to null and the setter goes through the GC write barrier.
				/// </summary>
				public unsafe Platform_Linux_Base Owner
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						IntPtr valuePtr = *(IntPtr*)fieldPtr;
						return (valuePtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Platform_Linux_Base>(valuePtr);
					}
					set
					{
						IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// In-place int field with the same offset arithmetic as State and InitialThreadId.
				/// Writing it changes the native object directly.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						return *(int*)fieldPtr;
					}
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				/// <summary>
				/// Resolves every handle once, in order: the class pointer first, then class
				/// initialization, then fields by name and methods by metadata token. Every later
				/// accessor reads these static fields.
				/// </summary>
				static AxisEnumerator()
				{
					// The nested class is looked up under its native name, which differs from the
					// managed name AxisEnumerator. The string must match native metadata exactly.
					Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Linux_Base>.NativeClassPtr, "QwuaQcwrfADLRibYYtgmHmMbMiBYA");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr);
					// Each field handle ties a readable managed property to a native field name.
					// If those names diverged from native metadata, the properties above would
					// read the wrong field.
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "zgYlzzxJVEELdBCcDCTFdjiigzvfA");
					NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "NnuBFRkDuqJVrAaBEMWlXDsBDkmeB");
					NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "sWNbWSvvtqALtxKSyxmbaMNiaVKiA");
					NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "hhxWmpkUcTSLPVvDieIDRXWmuHzU");
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "twcOnApzhksAMlBuNOmkrTtdSfzO");
					NativeFieldInfoPtr_tSeSiJIFksagcWWeqavmMlZkVdRU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "tSeSiJIFksagcWWeqavmMlZkVdRU");
					// Methods are resolved by metadata token instead of by name. Each token is
					// only meaningful within the class pointer it is looked up in.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671758);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671759);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671760);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671761);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671762);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671763);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671764);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100671765);
				}

				/// <summary>
				/// These field handles are written only by the static constructor, then read on
				/// every property access to fetch the field's offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_State;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

				private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

				private static readonly IntPtr NativeFieldInfoPtr_Owner;

				private static readonly IntPtr NativeFieldInfoPtr_Index;

				private static readonly IntPtr NativeFieldInfoPtr_tSeSiJIFksagcWWeqavmMlZkVdRU;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// These method handles are passed to il2cpp_runtime_invoke by the wrappers above.
				/// Each handle is used by exactly one wrapper method or getter.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
