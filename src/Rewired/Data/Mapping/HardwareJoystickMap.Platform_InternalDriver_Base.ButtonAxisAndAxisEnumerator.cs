/*
 * Wraps three runtime-side nested classes of a joystick-map platform so managed code can read and
 * change them through native object pointers. Each static constructor first resolves its class
 * pointer inside the enclosing type, then looks up field and method handles against it. Property
 * accessors read and write native memory at field offsets without calling the runtime. Method
 * wrappers pack arguments, call il2cpp_runtime_invoke, rethrow native exceptions, and wrap
 * returned pointers as managed objects. AxisEnumerator exposes MoveNext and Current, so callers
 * follow the usual order: call MoveNext, and read Current only after it returns true.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_InternalDriver_Base : Platform_Custom
	{
		public sealed partial class Button : Platform_Custom.Button
		{
			/// <summary>
			/// Field handle used only to ask the runtime for the field's byte offset. The sourceHat
			/// property reads it on every get and set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_sourceHat;

			private static readonly IntPtr NativeFieldInfoPtr_sourceHatDirection;

			private static readonly IntPtr NativeFieldInfoPtr_sourceHatType;

			/// <summary>
			/// Handle of the native parameterless constructor. The public Button() constructor runs
			/// it after allocating the object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The order matters here. The class pointer must be stored before any field or method
			/// lookup, because each lookup passes it in. The enclosing type's pointer must already
			/// be set, or the nested lookup has no parent to search.
			/// </summary>
			static Button()
			{
				// Finds the nested class by its simple name under the enclosing type and caches
				// it. Every Button allocation and lookup uses this shared pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Button>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr, "Button");
				// Initializes the native class before its members are looked up or used, so its
				// static state exists first.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Button>.NativeClassPtr);
				NativeFieldInfoPtr_sourceHat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Button>.NativeClassPtr, "sourceHat");
				NativeFieldInfoPtr_sourceHatDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Button>.NativeClassPtr, "sourceHatDirection");
				NativeFieldInfoPtr_sourceHatType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Button>.NativeClassPtr, "sourceHatType");
				// Found by name and return type, unlike Axis, which looks up its methods by
				// metadata token.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Button>.NativeClassPtr, false, ".ctor", "System.Void");
			}

			/// <summary>
			/// Two steps: the chained this(pointer) call allocates a raw native instance of the
			/// cached class, and the body then runs the native constructor on it. The object exists
			/// natively before its constructor runs.
			/// </summary>
			[CallerCount(0)]
			public unsafe Button()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Button>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A native exception is left in exc rather than thrown. This call turns it into a
				// managed exception, so a failed constructor does not return silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object and runs no native constructor. Use it for pointers
			/// the runtime already built.
			/// </summary>
			public Button(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes go straight to memory at object base plus field offset, with no
			/// runtime call. For example, with a base of B and an offset of 16, the getter reads
			/// four bytes at B+16. The offset is fetched on each access rather than cached.
			/// </summary>
			public unsafe int sourceHat
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHat));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHat)) = value;
				}
			}

			/// <summary>
			/// Same offset pattern, but the value is read as a HatDirection. The number of bytes
			/// copied is the enum's underlying size.
			/// </summary>
			public unsafe HatDirection sourceHatDirection
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatDirection));
					return *(HatDirection*)intPtr;
				}
				set
				{
					*(HatDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatDirection)) = value;
				}
			}

			/// <summary>
			/// Same direct-memory pattern for the HatType field. A write takes effect at once on
			/// the native object.
			/// </summary>
			public unsafe HatType sourceHatType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatType));
					return *(HatType*)intPtr;
				}
				set
				{
					*(HatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatType)) = value;
				}
			}
		}

		/// <summary>
		/// Holds the same three fields as Button, plus sourceHatRange, with sourceHatDirection
		/// typed as AxisDirection instead of HatDirection. Also forwards cloning and copying to
		/// native methods.
		/// </summary>
		[Serializable]
		public sealed class Axis : Platform_Custom.Axis
		{
			private static readonly IntPtr NativeFieldInfoPtr_sourceHat;

			private static readonly IntPtr NativeFieldInfoPtr_sourceHatDirection;

			private static readonly IntPtr NativeFieldInfoPtr_sourceHatType;

			private static readonly IntPtr NativeFieldInfoPtr_sourceHatRange;

			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves the class by nested name like Button, but finds its methods by metadata
			/// token rather than by name. The tokens must match the loaded runtime metadata, or the
			/// handles will not point to these methods.
			/// </summary>
			static Axis()
			{
				Il2CppClassPointerStore<Platform_InternalDriver_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, "Axis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_InternalDriver_Base.Axis>.NativeClassPtr);
				NativeFieldInfoPtr_sourceHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_InternalDriver_Base.Axis>.NativeClassPtr, "sourceHat");
				NativeFieldInfoPtr_sourceHatDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_InternalDriver_Base.Axis>.NativeClassPtr, "sourceHatDirection");
				NativeFieldInfoPtr_sourceHatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_InternalDriver_Base.Axis>.NativeClassPtr, "sourceHatType");
				NativeFieldInfoPtr_sourceHatRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_InternalDriver_Base.Axis>.NativeClassPtr, "sourceHatRange");
				// The DeepClone and CopyVars handles point to virtual methods. Invoking them on
				// this object goes through the runtime, not through the managed override chain.
				NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_InternalDriver_Base.Axis>.NativeClassPtr, 100672345);
				NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_InternalDriver_Base.Axis>.NativeClassPtr, 100672346);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_InternalDriver_Base.Axis>.NativeClassPtr, 100672347);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57768, XrefRangeEnd = 57770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppSystem.Object DeepClone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57770, XrefRangeEnd = 57772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void CopyVars(Platform_Custom.Element destination)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The one-slot argument array lives on the stack. Il2CppObjectBaseToPtr is used
				// rather than the NotNull variant, so a null destination goes in as a zero
				// pointer, and what happens then depends on the native method.
				ReadOnlySpan<IntPtr> span = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(destination)
				};
				// Passes the span's first element by address as the void** argument list. This is
				// valid only while the stack span is in scope, which covers the call.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span)), ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Allocates a native Axis, then runs its native constructor through the handle
			/// resolved by token. The steps match Button's constructor.
			/// </summary>
			[CallerCount(0)]
			public unsafe Axis()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Axis>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Attaches to an existing native Axis without running its constructor.
			/// </summary>
			public Axis(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Same offset-based access as Button.sourceHat, but the offset comes from this class's
			/// own field handle. The two layouts are looked up separately.
			/// </summary>
			public unsafe int sourceHat
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHat));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHat)) = value;
				}
			}

			/// <summary>
			/// Unlike Button, this field is read and written as AxisDirection. Values are copied
			/// raw, with no range check on the enum.
			/// </summary>
			public unsafe AxisDirection sourceHatDirection
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatDirection));
					return *(AxisDirection*)intPtr;
				}
				set
				{
					*(AxisDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatDirection)) = value;
				}
			}

			/// <summary>
			/// Direct read and write of the HatType field at its runtime offset.
			/// </summary>
			public unsafe HatType sourceHatType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatType));
					return *(HatType*)intPtr;
				}
				set
				{
					*(HatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatType)) = value;
				}
			}

			/// <summary>
			/// Range field present only on Axis, handled by the same base-plus-offset pattern as
			/// the other fields.
			/// </summary>
			public unsafe AxisRange sourceHatRange
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatRange));
					return *(AxisRange*)intPtr;
				}
				set
				{
					*(AxisRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHatRange)) = value;
				}
			}
		}

		public sealed partial class AxisEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Only wraps an existing native enumerator pointer. No managed constructor here
			/// creates a new enumerator.
			/// </summary>
			public AxisEnumerator(IntPtr pointer) : base(pointer)
			{
			}


			/// <summary>
			/// The field handles below are resolved in the static constructor. They are lookups
			/// against the nested class, not data held by this wrapper.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Id;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentAxis;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Parent;

			private static readonly IntPtr NativeFieldInfoPtr_Flags;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves the nested class by its runtime name, not by this wrapper's name. Fields
			/// are then looked up by name and methods by metadata token, all against that stored
			/// class pointer.
			/// </summary>
			static AxisEnumerator()
			{
				// The enclosing type's pointer must already be stored for this nested lookup to
				// succeed.
				Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, "DMzjOfbSCpjPOAerUGvtiYkSvunA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr);
				NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "SJvbjJLDkoBsbXQXDiJHnBHiACfL");
				NativeFieldInfoPtr_CurrentAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "qujdZfcfdSYKixohrEFPIsbhqMfIc");
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "BfMSrBtMYrRXdPirSWmbnUXCLHvU");
				NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "iUfaZSflybCYhcvvtuLVAQXTIkZdA");
				NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "fseRASVyQRtXZONYcEIbhlKsdwABA");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672348);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672349);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672350);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672351);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672352);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672353);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672354);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100672355);
			}

			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose implementation on this
			/// enumerator. A native exception is rethrown here.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator. The runtime returns the bool boxed, so it is unboxed
			/// before returning.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the boxed bool through il2cpp_object_unbox. This depends on the native
				// method returning a Boolean.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Current gets its value from the native generic IEnumerator of Axis getter. Read it
			/// only after MoveNext has returned true.
			/// </summary>
			public unsafe Platform_Custom.Axis Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// A zero pointer means no current element and comes back as null. Otherwise
					// the pooled wrapper is returned typed as Platform_Custom.Axis.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Platform_Custom.Axis>(intPtr2);
				}
			}
		}
	}
}
