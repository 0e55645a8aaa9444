/*
 * Managed proxies for native IL2CPP classes from Rewired_Core.dll: Controller, its nested Axis,
 * AxisSnapshot inside Axis, and AxisSnapshotValues inside AxisSnapshot. Each static constructor
 * resolves its native class pointer and stores it in Il2CppClassPointerStore. Each nested lookup
 * starts from the outer class's stored pointer, so outer classes must be resolved first.
 * AxisSnapshotValues also caches native field and method handles in static readonly fields. Its
 * properties then either invoke native getters and unbox the result, or read and write floats
 * directly at the object's address plus a field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the native class by assembly, namespace and name and stores the pointer where the
		/// nested types' static constructors read it as their parent. It then runs the native class
		/// initializer so the class's static state is ready before any wrapper touches it.
		/// </summary>
		static Controller()
		{
			Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Controller");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native allocation happens here.
		/// </summary>
		public Controller(IntPtr pointer) : base(pointer)
		{
		}

		public sealed partial class Axis : Controller.Element
		{
			/// <summary>
			/// Looks up "Axis" as a nested type of Controller's stored class pointer, so it depends
			/// on that pointer already being set.
			/// </summary>
			static Axis()
			{
				Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr);
			}

			/// <summary>
			/// Wraps an existing native Axis object by pointer.
			/// </summary>
			public Axis(IntPtr pointer) : base(pointer)
			{
			}

			public partial class AxisSnapshot : Controller.Element.ElementBase
			{
				/// <summary>
				/// Resolves AxisSnapshot as a nested type under the pointer stored for Axis, one
				/// level deeper in the same chain.
				/// </summary>
				static AxisSnapshot()
				{
					Il2CppClassPointerStore<Controller.Axis.AxisSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "AxisSnapshot");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis.AxisSnapshot>.NativeClassPtr);
				}

				/// <summary>
				/// Wraps an existing native AxisSnapshot object by pointer.
				/// </summary>
				public AxisSnapshot(IntPtr pointer) : base(pointer)
				{
				}

				public partial class AxisSnapshotValues : Controller.Element.ElementBase.ElementBaseState
				{
					/// <summary>
					/// Resolves the nested class by its native name as it stands and initializes
					/// it. It then fills every cached handle below: field handles by native field
					/// name and method handles by metadata token. Every property and method of this
					/// class reads these handles, so none of them work until this constructor has
					/// finished.
					/// </summary>
					static AxisSnapshotValues()
					{
						Il2CppClassPointerStore<Controller.Axis.AxisSnapshot.AxisSnapshotValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Axis.AxisSnapshot>.NativeClassPtr, "qQZdqCGVbkfaMgCxWUpkDGzqrnagb");
						IntPtr classPtr = Il2CppClassPointerStore<Controller.Axis.AxisSnapshot.AxisSnapshotValues>.NativeClassPtr;
						IL2CPP.il2cpp_runtime_class_init(classPtr);
						// Only handles are cached here; each instance accessor asks for the
						// field's byte offset again on every access.
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.SharedScaleFieldPtr = IL2CPP.GetIl2CppField(classPtr, "skWIZmaauhNGdyTFgwZJNALhFcij");
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.MinValueFieldPtr = IL2CPP.GetIl2CppField(classPtr, "cvrVzxxEnedbsPFciSPquoiWePXU");
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.MaxValueFieldPtr = IL2CPP.GetIl2CppField(classPtr, "IIXfNJKnILHmEnlcDFhdeuPwSowfb");
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.DeadZoneFieldPtr = IL2CPP.GetIl2CppField(classPtr, "fKccpYkYAOHZGaWTycUSeAmFplplB");
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.SensitivityFieldPtr = IL2CPP.GetIl2CppField(classPtr, "QXIRWdIgGQEntosJtvdDwQXqLoFy");
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.OffsetFieldPtr = IL2CPP.GetIl2CppField(classPtr, "RvtqwBabTgzVONAOSdhWbyAtKktJ");
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.ScaleFieldPtr = IL2CPP.GetIl2CppField(classPtr, "oIonIACKtgnPZoeohIFFTdqfEXjP");
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.RawValueFieldPtr = IL2CPP.GetIl2CppField(classPtr, "MBZOMwMwqTWUkrihYfzIDJDgPgat");
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.FilteredValueFieldPtr = IL2CPP.GetIl2CppField(classPtr, "qOygKPqBdAfuvaVSwAAMbhQKKNUKc");
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.ThresholdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "zTIKGQaqWJLEuYkqWNUKSMGmwvyo");
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.TimestampFieldPtr = IL2CPP.GetIl2CppField(classPtr, "TmSgSRnmhjaQAJsuwcubHvAjlsOBb");
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.DurationFieldPtr = IL2CPP.GetIl2CppField(classPtr, "TrPEbbQhUTGthfEdCNjzTuRMXRyY");
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.IntervalFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ugEIImlQsTPsuglSXuVGPggWlvxJ");
						// Method handles come from metadata tokens rather than names, so each
						// token must match the loaded assembly.
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.CurrentValueGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664116);
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.PreviousValueGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664117);
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.PeakValueGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664118);
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.AverageValueGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664119);
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.BooleanArgMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664120);
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.SingleArgMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664121);
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.ResetMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664122);
						Controller.Axis.AxisSnapshot.AxisSnapshotValues.ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664123);
					}

					/// <summary>
					/// The base call first allocates a bare native object of this class, and only
					/// then is the native constructor invoked on it. The exception slot starts at
					/// zero, and RaiseExceptionIfNecessary turns anything the native side stored
					/// there into a managed exception.
					/// </summary>
					[CallerCount(0)]
					public unsafe AxisSnapshotValues() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Axis.AxisSnapshot.AxisSnapshotValues>.NativeClassPtr))
					{
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisSnapshot.AxisSnapshotValues.ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Wraps an existing native object by pointer, for instances created on the
					/// native side.
					/// </summary>
					public AxisSnapshotValues(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Invokes the native getter with no arguments and receives a boxed double,
					/// which is unboxed and read through a pointer. The exception check comes
					/// before the unbox, so a failed call throws instead of the code reading a
					/// result that was never produced.
					/// </summary>
					public unsafe double CurrentValue
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5301, XrefRangeEnd = 5304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IntPtr intPtr = IntPtr.Zero;
							IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisSnapshot.AxisSnapshotValues.CurrentValueGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return *(double*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
						}
					}

					/// <summary>
					/// Same call, check and unbox sequence as CurrentValue, through the
					/// previous-value getter handle.
					/// </summary>
					public unsafe double PreviousValue
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5304, XrefRangeEnd = 5307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IntPtr intPtr = IntPtr.Zero;
							IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisSnapshot.AxisSnapshotValues.PreviousValueGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return *(double*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
						}
					}

					/// <summary>
					/// Same pattern through the peak-value getter handle; the double is returned as
					/// the native side computed it.
					/// </summary>
					public unsafe double PeakValue
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5307, XrefRangeEnd = 5310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IntPtr intPtr = IntPtr.Zero;
							IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisSnapshot.AxisSnapshotValues.PeakValueGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return *(double*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
						}
					}

					/// <summary>
					/// Same pattern through the average-value getter handle.
					/// </summary>
					public unsafe double AverageValue
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5310, XrefRangeEnd = 5313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IntPtr intPtr = IntPtr.Zero;
							IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.AxisSnapshot.AxisSnapshotValues.AverageValueGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return *(double*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
						}
					}

					/// <summary>
					/// Reads a static native field, so no instance is needed. The value is copied
					/// into a local float through its address.
					/// </summary>
					public static unsafe float SharedScale
					{
						get
						{
							float result;
							IL2CPP.il2cpp_field_static_get_value(Controller.Axis.AxisSnapshot.AxisSnapshotValues.SharedScaleFieldPtr, &result);
							return result;
						}
					}

					/// <summary>
					/// Address is the native object pointer plus the field's unsigned offset,
					/// widened to long. For example, an object at 0x1000 with offset 0x18 reads the
					/// float at 0x1018. Both get and set touch native memory directly, with no
					/// native call and no validation of the value.
					/// </summary>
					public unsafe float MinValue
					{
						get
						{
							return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisSnapshot.AxisSnapshotValues.MinValueFieldPtr)));
						}
						set
						{
							*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisSnapshot.AxisSnapshotValues.MinValueFieldPtr))) = value;
						}
					}

					/// <summary>
					/// Same direct offset access as MinValue, using the max-value field handle;
					/// nothing here keeps it above MinValue.
					/// </summary>
					public unsafe float MaxValue
					{
						get
						{
							return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisSnapshot.AxisSnapshotValues.MaxValueFieldPtr)));
						}
						set
						{
							*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisSnapshot.AxisSnapshotValues.MaxValueFieldPtr))) = value;
						}
					}

					/// <summary>
					/// Direct float read and write at this field's offset; any float, including a
					/// negative one, is stored as given.
					/// </summary>
					public unsafe float DeadZone
					{
						get
						{
							return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisSnapshot.AxisSnapshotValues.DeadZoneFieldPtr)));
						}
						set
						{
							*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisSnapshot.AxisSnapshotValues.DeadZoneFieldPtr))) = value;
						}
					}

					/// <summary>
					/// Direct float read and write at this field's offset, like the other instance
					/// float properties.
					/// </summary>
					public unsafe float Sensitivity
					{
						get
						{
							return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisSnapshot.AxisSnapshotValues.SensitivityFieldPtr)));
						}
						set
						{
							*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisSnapshot.AxisSnapshotValues.SensitivityFieldPtr))) = value;
						}
					}

					/// <summary>
					/// Resolves the method through the object's runtime class with
					/// il2cpp_object_get_virtual_method before invoking it. A native override in a
					/// subclass therefore runs instead of the base implementation.
					/// </summary>
					[CallerCount(0)]
					public override unsafe void Reset()
					{
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Axis.AxisSnapshot.AxisSnapshotValues.ResetMethodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Handle for a static native field, read with il2cpp_field_static_get_value
					/// rather than by offset.
					/// </summary>
					private static readonly IntPtr SharedScaleFieldPtr;

					/// <summary>
					/// Instance field handles from here on, each turned into a byte offset from the
					/// object's address when a property is accessed.
					/// </summary>
					private static readonly IntPtr MinValueFieldPtr;

					private static readonly IntPtr MaxValueFieldPtr;

					private static readonly IntPtr DeadZoneFieldPtr;

					private static readonly IntPtr SensitivityFieldPtr;

					private static readonly IntPtr OffsetFieldPtr;

					private static readonly IntPtr ScaleFieldPtr;

					private static readonly IntPtr RawValueFieldPtr;

					private static readonly IntPtr FilteredValueFieldPtr;

					private static readonly IntPtr ThresholdFieldPtr;

					private static readonly IntPtr TimestampFieldPtr;

					private static readonly IntPtr DurationFieldPtr;

					private static readonly IntPtr IntervalFieldPtr;

					/// <summary>
					/// Method handles from here on, set from metadata tokens in the static
					/// constructor and passed to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr CurrentValueGetterPtr;

					private static readonly IntPtr PreviousValueGetterPtr;

					private static readonly IntPtr PeakValueGetterPtr;

					private static readonly IntPtr AverageValueGetterPtr;

					private static readonly IntPtr BooleanArgMethodPtr;

					private static readonly IntPtr SingleArgMethodPtr;

					private static readonly IntPtr ResetMethodPtr;

					/// <summary>
					/// Used by the parameterless constructor after the native object has been
					/// allocated.
					/// </summary>
					private static readonly IntPtr ConstructorMethodPtr;
				}
			}
		}
	}
}
