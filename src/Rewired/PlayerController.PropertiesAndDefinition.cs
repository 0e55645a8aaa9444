/*
 * Exposes a native IL2CPP PlayerController object and its nested Definition, Factory and Axis
 * types to managed code through Il2CppInterop. Instance properties find each field by adding the
 * runtime-reported field offset to the object's native address. They then read raw values
 * directly, or wrap stored references through Il2CppObjectPool, while reference writes go through
 * the garbage collector's write barrier. Each nested type's static constructor resolves its native
 * class under the outer PlayerController class pointer, initialises it, and caches the field and
 * method handles that later accessors and invoke calls rely on. Constructors and Factory.Create
 * call native code with il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Rewired
{
	// Namespace: Rewired
	public partial class PlayerController : Il2CppSystem.Object
	{
		// Properties
		public unsafe Rewired.Utils.Classes.Data.AList<Axis> AxisList
		{
			// The field offset is asked of the runtime on every access rather than kept in a
			// field, so the address always matches the loaded native class layout.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_AxisList));
				// Dereferences the slot to get the native pointer of the referenced list, which
				// may be zero.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// An empty native slot gives null, so callers must check before using the list.
				// Wrappers come from the object pool, which keys them on the native pointer.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.AList<Axis>>(intPtr2);
			}
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the IL2CPP garbage collector records the new reference.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the getter reads
			// back as null.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_AxisList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same slot-read and barrier-write pattern as AxisList, applied to the read-only
		/// collection of elements.
		/// </summary>
		public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Element> ReadOnlyElements
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ReadOnlyElements));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Element>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ReadOnlyElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Button> ReadOnlyButtons
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ReadOnlyButtons));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Button>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ReadOnlyButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backed by the handle NativeFieldInfoPtr_AxisReadOnly, so the property name and the
		/// handle name differ; search by the handle when tracing this field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Axis> ReadOnlyAxes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_AxisReadOnly));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Axis>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_AxisReadOnly)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Collections.Generic.List<Element.ElementItem> ElementItems
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ElementItems));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Element.ElementItem>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ElementItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Delegate fields are treated like any other reference. The getter wraps the stored native
		/// delegate, and the setter replaces whatever delegate was stored, so adding a handler
		/// means reading the current value, combining, and writing it back.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, bool> OnButtonStateChanged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_OnButtonStateChanged));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_OnButtonStateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Action<int, float> OnAxisValueChanged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_OnAxisValueChanged));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, float>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_OnAxisValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Action<bool> OnEnabledChanged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_OnEnabledChanged));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_OnEnabledChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A static field has no instance address, so il2cpp_field_static_get_value writes the
		/// Vector2 from the class's static storage into result. No setter is defined, so managed
		/// code can only read it.
		/// </summary>
		public unsafe static Vector2 DefaultPosition
		{
			get
			{
				Vector2 result;
				IL2CPP.il2cpp_field_static_get_value(PlayerController.NativeFieldInfoPtr_DefaultPosition, &result);
				return result;
			}
		}

		// Nested Types
		public class Definition : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_enabled;
			private static readonly IntPtr NativeFieldInfoPtr_playerId;
			private static readonly IntPtr NativeFieldInfoPtr_elements;

			/// <summary>
			/// Finds the nested native class by the name "Definition" under PlayerController's
			/// class pointer. il2cpp_runtime_class_init then runs the native static initialiser
			/// before any field or method handle is looked up.
			/// </summary>
			static Definition()
			{
				Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Definition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr);
				NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr, "enabled");
				NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr, "playerId");
				NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr, "elements");
				// The parameterless native constructor is found by metadata token rather than by
				// name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr, 100664955);
			}

			// Constructors
			public Definition(IntPtr pointer) : base(pointer)
			{
			}

			// Properties
			public unsafe bool enabled
			{
				// Value-type fields are read straight from native memory with no pooling or null
				// check; the bool is read as one byte at the field offset.
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_enabled));
					return *(bool*)intPtr;
				}
				// A plain store is enough here because a bool holds no reference for the garbage
				// collector to track, unlike the barrier writes used for reference fields.
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_enabled)) = value;
				}
			}
			/// <summary>
			/// Read and written as a 32-bit int at its field offset, in the same way as enabled.
			/// </summary>
			public unsafe int playerId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_playerId));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_playerId)) = value;
				}
			}
			/// <summary>
			/// The wrapper is typed as the ICollection interface, so callers only get ICollection
			/// members on the returned object.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.ICollection<Element.Definition> elements
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_elements));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<Element.Definition>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Constructors
			[CallerCount(0)]
			public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr))
			{
				// The chained this(IntPtr) call has already allocated an uninitialised native
				// object with il2cpp_object_new. This body then runs the native constructor on it,
				// and intPtr receives any native exception pointer.
				IntPtr intPtr = default(IntPtr);
				// The constructor takes no arguments, so null is passed as the argument array, and
				// the invoke result is not used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A non-zero exception pointer becomes a managed exception, so a failing native
				// constructor throws here after the native object was already allocated.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Assigned in the static constructor above; its place in the class does not matter,
			/// because it has no initialiser.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		// Nested Types
		public abstract class Factory : Il2CppSystem.Object
		{
			/// <summary>
			/// Same resolution as Definition: find the nested class by name, initialise it, then
			/// cache the Create method handle by token.
			/// </summary>
			static Factory()
			{
				Il2CppClassPointerStore<PlayerController.Factory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Factory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Factory>.NativeClassPtr);
				NativeMethodInfoPtr_Create_Public_Static_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Factory>.NativeClassPtr, 100664956);
			}

			// Constructors
			public Factory(IntPtr pointer) : base(pointer)
			{
			}

			// Methods
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11978, XrefRangeEnd = 11981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe PlayerController Create(PlayerController.Definition definition)
			{
				// Create is static, so il2cpp_runtime_invoke gets IntPtr.Zero as the instance, and
				// intPtr collects any native exception.
				IntPtr intPtr = default(IntPtr);
				// Holds one native pointer per parameter. A null definition becomes a zero
				// pointer, and how that is handled is left to the native method.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(definition);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.Factory.NativeMethodInfoPtr_Create_Public_Static_PlayerController_Definition_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				// Any native exception is rethrown before the returned pointer is looked at.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero return from the native call maps to null instead of a wrapper around an
				// empty pointer.
				// The object pool returns the wrapper for this native pointer, so callers
				// should not rely on getting a fresh managed object each time.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerController>(intPtr2);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerController_Definition_0;
		}

		// Nested Types
		public partial class Axis : ElementWithSource
		{
			// Fields
			private static readonly IntPtr defaultSensitivityFieldPtr;
			/// <summary>
			/// Native field handles, each filled once by the static constructor from the name
			/// string passed to GetIl2CppField there.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DefaultScalingMode;
			private static readonly IntPtr NativeFieldInfoPtr_defaultAxisCoordinateMode;
			private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;
			private static readonly IntPtr NativeFieldInfoPtr_CoordinateModeOverride;
			private static readonly IntPtr NativeFieldInfoPtr_ScalingModeOverride;

			// Constructors
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11986, XrefRangeEnd = 11988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Axis(PlayerController controller, Axis.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr))
			{
				// The chained this(IntPtr) call has allocated the native Axis. The body then runs
				// the native two-argument constructor on that instance.
				IntPtr intPtr = default(IntPtr);
				// Two slots, filled in the native parameter order: controller first, then
				// definition; swapping them would hand the native constructor mismatched objects.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
				// Il2CppObjectBaseToPtr lets either argument be null, which passes a zero pointer
				// to the native constructor.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
				// The instance pointer is the freshly allocated object, so the native constructor
				// initialises the same object this wrapper owns.
				IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, instancePtr, (void**)ptr, ref intPtr);
				// Throws if the native constructor raised, leaving the allocated object without a
				// completed constructor run.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

            /// <summary>
            /// Several C# handle names here differ from the native name strings they are looked up
            /// by. Matching a handle to its native field has to go by the string passed to
            /// GetIl2CppField, not by the C# name.
            /// </summary>
            static Axis()
            {
                Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Axis");
                // The class must be initialised before the field and method lookups below, which
                // read from its native class pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
                defaultSensitivityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "dhvRGNfKhJkPniTvbmZaLdKNhLqP");
                NativeFieldInfoPtr_DefaultScalingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "ayRqlNWTcazvmMxFJllEJeyxDSYr");
                NativeFieldInfoPtr_defaultAxisCoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "defaultAxisCoordinateMode");
                NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "DtlqDPSdDbjcwLLFpsjiXGpYUFaL");
                NativeFieldInfoPtr_CoordinateModeOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "uBNEguoNKhAkYhLCNGomkKSUEVgT");
                NativeFieldInfoPtr_ScalingModeOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "FQADjODTfYviaaPhQSYfjvFoRiTYA");
                // Constructor and accessor method handles are each resolved by metadata token, so
                // every token must exist in the loaded native metadata for its handle to be
                // usable.
                NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100664957);
                NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100664958);
                NativeMethodInfoPtr_set_absoluteToRelativeSensitivity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100664959);
                NativeMethodInfoPtr_get_absoluteToRelativeScalingMode_Public_get_AbsoluteToRelativeScalingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100664960);
                NativeMethodInfoPtr_set_absoluteToRelativeScalingMode_Public_set_Void_AbsoluteToRelativeScalingMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100664961);
                NativeMethodInfoPtr_get_coordinateMode_Public_get_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100664962);
                // get_value and get_valueRaw are looked up on the Axis class itself, not on
                // ElementWithSource, so calls through these handles reach the Axis versions.
                NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100664963);
                NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100664964);
            }

            // Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_absoluteToRelativeSensitivity_Public_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_absoluteToRelativeScalingMode_Public_get_AbsoluteToRelativeScalingMode_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_absoluteToRelativeScalingMode_Public_set_Void_AbsoluteToRelativeScalingMode_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_coordinateMode_Public_get_AxisCoordinateMode_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Single_0;
		}
	}
}
