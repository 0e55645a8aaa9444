/*
 * Wraps native IL2CPP objects for a single input axis, a mouse axis and their definition objects,
 * and sets up native handles for a two-dimensional compound axis. The static constructors shown
 * find each nested native class under its parent's class pointer, initialize it, and cache field
 * and method handles that the accessors below rely on. Method-backed properties and constructors
 * go through il2cpp_runtime_invoke, then check the returned exception pointer before unboxing a
 * value result. Field-backed properties read or write the native object's memory at the field's
 * offset. Definitions produce elements through a virtual CreateElement that resolves the override
 * on the object's runtime class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppDomain = Il2CppSystem.AppDomain;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired;

public partial class PlayerController : Il2CppSystem.Object
{
	public partial class Axis : PlayerController.ElementWithSource
	{
		/// <summary>
		/// Calls the native getter with no arguments; the runtime hands the float back boxed, so
		/// the result is unboxed and read through a float pointer.
		/// </summary>
		public unsafe float absoluteToRelativeSensitivity
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded: this call only fails fast when the wrapper holds no
				// native object, before any runtime call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception object pointer if the getter throws; zero means the
				// call completed normally.
				nint num = default;
				// A null argument array, because the getter takes no parameters.
				nint* param = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis.NativeMethodInfoPtr_get_absoluteToRelativeSensitivity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
				// Must run before unboxing, because after a native throw the returned pointer is
				// not a result; a managed exception is raised here instead.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as the sensitivity getter, reading the boxed value
		/// through a pointer to the enum type.
		/// </summary>
		public unsafe PlayerController.AbsoluteToRelativeScalingMode absoluteToRelativeScalingMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				nint* param = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis.NativeMethodInfoPtr_get_absoluteToRelativeScalingMode_Public_get_AbsoluteToRelativeScalingMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(PlayerController.AbsoluteToRelativeScalingMode*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Non-virtual getter: the cached handle is invoked as is, with no lookup on the object's
		/// runtime class, unlike value and valueRaw below.
		/// </summary>
		public unsafe AxisCoordinateMode coordinateMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				nint* param = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis.NativeMethodInfoPtr_get_coordinateMode_Public_get_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Virtual getter: the handle is resolved against the object's actual native class first,
		/// so a native override in a subclass runs when one exists.
		/// </summary>
		public virtual unsafe float value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11988, XrefRangeEnd = 12010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				nint* param = null;
				// il2cpp_object_get_virtual_method picks the implementation for this object's
				// runtime class, and that resolved handle is invoked on the same object.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Axis.NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same virtual dispatch as value, through its own cached handle; the two getters differ
		/// only in which native method they reach.
		/// </summary>
		public virtual unsafe float valueRaw
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12010, XrefRangeEnd = 12013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				nint* param = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Axis.NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to an initialized instance.
		/// </summary>
		public Axis(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the native static float into a stack local; each read goes back to the runtime,
		/// so a value changed natively shows up on the next access.
		/// </summary>
		public static unsafe float DefaultSensitivity
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis.defaultSensitivityFieldPtr, &value);
				return value;
			}
		}

		/// <summary>
		/// Static read into a local of the enum type, with the same copy-per-access behaviour as
		/// DefaultSensitivity.
		/// </summary>
		public static unsafe PlayerController.AbsoluteToRelativeScalingMode DefaultScalingMode
		{
			get
			{
				PlayerController.AbsoluteToRelativeScalingMode value;
				IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis.NativeFieldInfoPtr_DefaultScalingMode, &value);
				return value;
			}
		}

		/// <summary>
		/// MouseAxis declares a static of the same name backed by its own native field, which hides
		/// this one when accessed through MouseAxis.
		/// </summary>
		public static unsafe AxisCoordinateMode defaultAxisCoordinateMode
		{
			get
			{
				AxisCoordinateMode value;
				IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis.NativeFieldInfoPtr_defaultAxisCoordinateMode, &value);
				return value;
			}
		}

		/// <summary>
		/// Field-backed: reads and writes go straight to the native object's memory at the field's
		/// offset, and no native getter or setter runs.
		/// </summary>
		public unsafe float Sensitivity
		{
			get
			{
				// The offset comes from the field handle on every access and is added to the
				// object's base address; for example, base 0x1000 plus offset 0x40 addresses
				// 0x1040.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.NativeFieldInfoPtr_Sensitivity);
				return *(float*)num;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.NativeFieldInfoPtr_Sensitivity)) = value;
			}
		}

		/// <summary>
		/// Direct memory access like Sensitivity; the getter reads an enum-sized value at the field
		/// offset, and the setter writes one.
		/// </summary>
		public unsafe AxisCoordinateMode CoordinateModeOverride
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.NativeFieldInfoPtr_CoordinateModeOverride);
				return *(AxisCoordinateMode*)num;
			}
			set
			{
				*(AxisCoordinateMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.NativeFieldInfoPtr_CoordinateModeOverride)) = value;
			}
		}

		/// <summary>
		/// Same direct offset access, typed as the scaling-mode enum, so writes take effect on the
		/// native object immediately.
		/// </summary>
		public unsafe PlayerController.AbsoluteToRelativeScalingMode ScalingModeOverride
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.NativeFieldInfoPtr_ScalingModeOverride);
				return *(PlayerController.AbsoluteToRelativeScalingMode*)num;
			}
			set
			{
				*(PlayerController.AbsoluteToRelativeScalingMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.NativeFieldInfoPtr_ScalingModeOverride)) = value;
			}
		}

		/// <summary>
		/// Holds settable configuration fields and produces an element for a PlayerController
		/// through a native method.
		/// </summary>
		public class Definition : PlayerController.ElementWithSource.Definition
		{
			private static readonly nint NativeFieldInfoPtr_coordinateMode;

			private static readonly nint NativeFieldInfoPtr_absoluteToRelativeSensitivity;

			private static readonly nint NativeFieldInfoPtr_absoluteToRelativeScalingMode;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

			static Definition()
			{
				// The nested-type lookup starts from Axis's class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.Axis>.NativeClassPtr, "Definition");
				// Runs the native class initializer before any of its fields or methods are looked
				// up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr);
				// Fields are found by name on the class pointer set just above, which is why that
				// assignment comes first.
				PlayerController.Axis.Definition.NativeFieldInfoPtr_coordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr, "coordinateMode");
				PlayerController.Axis.Definition.NativeFieldInfoPtr_absoluteToRelativeSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr, "absoluteToRelativeSensitivity");
				PlayerController.Axis.Definition.NativeFieldInfoPtr_absoluteToRelativeScalingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr, "absoluteToRelativeScalingMode");
				// These two methods are resolved by metadata token rather than by name and
				// signature.
				PlayerController.Axis.Definition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr, 100664965);
				PlayerController.Axis.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr, 100664966);
			}

			/// <summary>
			/// Two steps: the chained constructor allocates a native object and wraps it, then this
			/// body runs the native parameterless .ctor on it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11981, XrefRangeEnd = 11982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis.Definition>.NativeClassPtr))
			{
				nint num = default;
				nint* param = null;
				// Invoked on the newly allocated object; the returned pointer is ignored because a
				// constructor yields no value.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
				// A throwing native constructor surfaces here, after the native object was already
				// allocated.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Passes playerController as the only argument and dispatches virtually, so a derived
			/// definition's native override runs even through this wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11982, XrefRangeEnd = 11986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe PlayerController.Element CreateElement(PlayerController playerController)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				// A one-slot argument array on the stack; a reference argument is passed as a raw
				// object pointer, and a null controller becomes zero.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerController);
				// The exception pointer is filled by the runtime and checked on the next line
				// before the return value is trusted.
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Axis.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint ptr3 = ptr2;
				// A zero result maps to null; any other pointer is turned into a managed wrapper
				// from the object pool, typed only as the base Element.
				return (ptr2 != 0) ? Il2CppObjectPool.Get<PlayerController.Element>(ptr3) : null;
			}

			/// <summary>
			/// Wraps an existing native definition without running its native constructor.
			/// </summary>
			public Definition(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Unlike the read-only Axis getters of the same names, which call native methods, this
			/// is a plain memory read and write on the definition object.
			/// </summary>
			public unsafe AxisCoordinateMode coordinateMode
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.Definition.NativeFieldInfoPtr_coordinateMode);
					return *(AxisCoordinateMode*)num;
				}
				set
				{
					*(AxisCoordinateMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.Definition.NativeFieldInfoPtr_coordinateMode)) = value;
				}
			}

			/// <summary>
			/// Direct float read and write at the field offset; no range check is made on the value
			/// stored.
			/// </summary>
			public unsafe float absoluteToRelativeSensitivity
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.Definition.NativeFieldInfoPtr_absoluteToRelativeSensitivity);
					return *(float*)num;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.Definition.NativeFieldInfoPtr_absoluteToRelativeSensitivity)) = value;
				}
			}

			/// <summary>
			/// Direct enum read and write at the field offset, with no validation of the value
			/// written.
			/// </summary>
			public unsafe PlayerController.AbsoluteToRelativeScalingMode absoluteToRelativeScalingMode
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.Definition.NativeFieldInfoPtr_absoluteToRelativeScalingMode);
					return *(PlayerController.AbsoluteToRelativeScalingMode*)num;
				}
				set
				{
					*(PlayerController.AbsoluteToRelativeScalingMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.Definition.NativeFieldInfoPtr_absoluteToRelativeScalingMode)) = value;
				}
			}
		}
	}

	/// <summary>
	/// Axis subtype whose native constructor takes the owning PlayerController and a
	/// MouseAxis.Definition; its statics expose native default values.
	/// </summary>
	public class MouseAxis : PlayerController.Axis
	{
		/// <summary>
		/// Handles for MouseAxis's own static default fields, separate from the ones Axis reads.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_defaultAxisCoordinateMode;

		private static readonly nint NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity;

		private static readonly nint NativeFieldInfoPtr_defaultAbsoluteToRelativeScalingMode;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

		/// <summary>
		/// MouseAxis is looked up under PlayerController's class pointer rather than under Axis,
		/// because that is where it is nested.
		/// </summary>
		static MouseAxis()
		{
			Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MouseAxis");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr);
			PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAxisCoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, "defaultAxisCoordinateMode");
			PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, "defaultAbsoluteToRelativeSensitivity");
			PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAbsoluteToRelativeScalingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, "defaultAbsoluteToRelativeScalingMode");
			// The two-argument constructor is resolved by metadata token.
			PlayerController.MouseAxis.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, 100664967);
		}

		/// <summary>
		/// Allocates the native object through the chained constructor, then runs the native
		/// two-argument .ctor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MouseAxis(PlayerController playerController, PlayerController.MouseAxis.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr))
		{
			nint num = default;
			// Arguments go in signature order: slot 0 holds the controller and slot 1 holds the
			// definition.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerController);
			// A null definition is passed as a zero pointer rather than rejected in managed code.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			// A native constructor failure becomes a managed exception here, after the wrapper
			// already exists.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native MouseAxis without running its constructor.
		/// </summary>
		public MouseAxis(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Hides Axis.defaultAxisCoordinateMode and reads a separate native static field belonging
		/// to MouseAxis.
		/// </summary>
		public static unsafe AxisCoordinateMode defaultAxisCoordinateMode
		{
			get
			{
				AxisCoordinateMode value;
				IL2CPP.il2cpp_field_static_get_value(PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAxisCoordinateMode, &value);
				return value;
			}
		}

		/// <summary>
		/// Copies MouseAxis's native static float into a local on each read.
		/// </summary>
		public static unsafe float defaultAbsoluteToRelativeSensitivity
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity, &value);
				return value;
			}
		}

		/// <summary>
		/// Copies MouseAxis's native static enum into a local on each read.
		/// </summary>
		public static unsafe PlayerController.AbsoluteToRelativeScalingMode defaultAbsoluteToRelativeScalingMode
		{
			get
			{
				PlayerController.AbsoluteToRelativeScalingMode value;
				IL2CPP.il2cpp_field_static_get_value(PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAbsoluteToRelativeScalingMode, &value);
				return value;
			}
		}

		/// <summary>
		/// The new modifier hides the inherited nested name Definition, yet the class still derives
		/// from Axis.Definition and inherits its three field accessors.
		/// </summary>
		public new class Definition : PlayerController.Axis.Definition
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_CreateElement2_Internal_Virtual_Element_PlayerController_0;

			static Definition()
			{
				// Found under MouseAxis's class pointer, so that pointer must already be set.
				Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, "Definition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr);
				// The constructor and CreateElement2 handles are resolved by metadata token.
				PlayerController.MouseAxis.Definition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr, 100664968);
				PlayerController.MouseAxis.Definition.NativeMethodInfoPtr_CreateElement2_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr, 100664969);
			}

			/// <summary>
			/// Allocates a native MouseAxis.Definition, then runs its native parameterless .ctor in
			/// the body.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12013, XrefRangeEnd = 12014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr))
			{
				nint num = default;
				nint* param = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Overrides CreateElement through this type's own native handle, CreateElement2,
			/// resolved on the object's runtime class like the inherited wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12014, XrefRangeEnd = 12018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe PlayerController.Element CreateElement(PlayerController playerController)
			{
				// Fails fast on a wrapper with no native object before the argument array is
				// built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default;
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerController);
				// Because resolution uses the runtime class, a further-derived native class would
				// run its own override instead of this type's.
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseAxis.Definition.NativeMethodInfoPtr_CreateElement2_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint ptr3 = ptr2;
				// Returns null for a zero result; otherwise it returns a wrapper typed only as
				// Element, so callers cast to reach axis members.
				return (ptr2 != 0) ? Il2CppObjectPool.Get<PlayerController.Element>(ptr3) : null;
			}

			/// <summary>
			/// Wraps an existing native definition without running its native constructor.
			/// </summary>
			public Definition(nint pointer) : base(pointer)
			{
			}
		}
	}

	public partial class Axis2D : PlayerController.CompoundElement
	{
		private static readonly nint nativeFieldInfoPtrAxis2DFieldOne;

		private static readonly nint nativeFieldInfoPtrAxis2DFieldTwo;

		private static readonly nint nativeFieldInfoPtrAxis2DFieldThree;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_Il2CppReferenceArray_1_Definition_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

		private static readonly nint NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0;

		private static readonly nint NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0;

		private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Vector2_0;

		/// <summary>
		/// Methods here are resolved by name, return type and parameter type names instead of
		/// tokens, and nested types are written with '+'.
		/// </summary>
		static Axis2D()
		{
			Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Axis2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr);
			// Fields are looked up by the names as they stand, on the class pointer set just
			// above.
			PlayerController.Axis2D.nativeFieldInfoPtrAxis2DFieldOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "Axis2DFieldOne");
			PlayerController.Axis2D.nativeFieldInfoPtrAxis2DFieldTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "Axis2DFieldTwo");
			PlayerController.Axis2D.nativeFieldInfoPtrAxis2DFieldThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "Axis2DFieldThree");
			// The two constructors share a name and leading parameters, and only the trailing
			// Axis.Definition[] type string selects this overload over the next.
			PlayerController.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_Il2CppReferenceArray_1_Definition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.PlayerController", "Rewired.PlayerController+Axis2D+Definition", "Rewired.PlayerController+Axis+Definition[]");
			PlayerController.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.PlayerController", "Rewired.PlayerController+Axis2D+Definition");
			// Getters are matched with an empty parameter list, so the name and return type alone
			// pick the method.
			PlayerController.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, false, "get_xAxis", "Rewired.PlayerController+Axis");
			PlayerController.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, false, "get_yAxis", "Rewired.PlayerController+Axis");
			// The return type string names UnityEngine.Vector2 and has to match the native type
			// name for the lookup to resolve.
			PlayerController.Axis2D.NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, false, "get_value", "UnityEngine.Vector2");
			PlayerController.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, false, "get_valueRaw", "UnityEngine.Vector2");
		}

		/// <summary>
		/// Wraps an existing native Axis2D without running either native constructor.
		/// </summary>
		public Axis2D(nint pointer) : base(pointer)
		{
		}
	}
}
