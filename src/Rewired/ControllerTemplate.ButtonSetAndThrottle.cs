/*
 * Exposes native ControllerTemplate.ButtonSet and ThrottleControllerTemplate objects to managed
 * code through Il2CppInterop wrappers. ButtonSet's static constructor resolves its native class,
 * field handles and method handles once, and every instance getter then calls a native method
 * through one of those handles on this wrapper's object pointer. Each instance getter follows the
 * same path: invoke the handle with no arguments, turn a pending native exception into a managed
 * one, then either unbox a Vector2 or map a returned object pointer to a pooled wrapper (null for
 * zero). ThrottleControllerTemplate's static int properties read native static fields directly,
 * with no instance involved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public sealed partial class ButtonSet : ControllerTemplate.TemplateElement
		{
			/// <summary>
			/// The runtime runs this once, before any static member of ButtonSet is first used, so
			/// every handle the getters pass to il2cpp_runtime_invoke is set before the first call;
			/// the handles stay zero until then.
			/// </summary>
			static ButtonSet()
			{
				// The nested class is found by name inside the outer ControllerTemplate class, so
				// the outer class pointer must already be resolved when this runs; the result goes
				// into the per-type store that later lookups on ButtonSet read.
				Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "jMVDlvLxdRJJJvqdZbRhELMgbFezA");
				// Runs the native class initialisation before any handle is resolved or used, so
				// native static state exists before the first getter call.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr);
				// Field handles are looked up by name and method handles below by metadata token;
				// both resolve against the class pointer set two lines above, so that assignment
				// must come first.
				ControllerTemplate.ButtonSet.NativeFieldInfoPtrButtonCodeA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "tUqmRtghGvBXXMLuIQUJinvNZhSJ");
				ControllerTemplate.ButtonSet.NativeFieldInfoPtrButtonCodeB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "ZXZUYqhgZUBuWmmUpXEspumtawmE");
				ControllerTemplate.ButtonSet.NativeFieldInfoPtrButtonCodeC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "LLZcoubhEsRgmoeAucdyhhvnBChJA");
				ControllerTemplate.ButtonSet.NativeFieldInfoPtrButtonCodeD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "MqtLLQPxcMAZRcBodkpzEyTUjIqh");
				ControllerTemplate.ButtonSet.NativeFieldInfoPtrButtonCodeE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "mpuQyrQBLZbCyKDeJIRixcctcVUr");
				ControllerTemplate.ButtonSet.NativeFieldInfoPtrButtonCodeF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "WdZxBwcKmHmsMxAhPtbkwAEokcv");
				ControllerTemplate.ButtonSet.NativeFieldInfoPtrButtonCodeG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "SjCSRqLWhyjDxZChFwaJvJRtTgrf");
				ControllerTemplate.ButtonSet.NativeFieldInfoPtrButtonCodeH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "pNcfDWzkssGbUQJxQIevLassBqZQ");
				ControllerTemplate.ButtonSet.NativeFieldInfoPtrButtonCodeI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "ObyhJdOvRksfcOKOngBOVuydwScw");
				// Each token picks one native method; the two constructor handles differ only in
				// their final argument type, an element array versus a direction-button value.
				ControllerTemplate.ButtonSet.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664632);
				ControllerTemplate.ButtonSet.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_DirectionButtons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664633);
				ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664634);
				ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664635);
				ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664636);
				ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664637);
				ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664638);
				ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664639);
				ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664640);
				ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664641);
				ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664642);
				ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664643);
			}

			/// <summary>
			/// Reads the current two-axis value from the native object; the result is a Vector2
			/// value, not a wrapper, so it never comes back null.
			/// </summary>
			public unsafe Vector2 value
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10251, XrefRangeEnd = 10272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded; the call only checks that this wrapper has a native
					// pointer before the invoke, and the same call is repeated as the invoke's
					// instance argument.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception object, if any; it stays zero when the native
					// getter returns normally.
					IntPtr intPtr = default(IntPtr);
					// The native getter takes no parameters, so a null argument array is passed.
					IntPtr* ptr = null;
					// il2cpp_runtime_invoke returns value-type results boxed, so obj points to a
					// boxed Vector2 rather than to the vector itself.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// Must run before the unbox: when the native call throws, obj holds no valid
					// result and unboxing it would read invalid memory.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing yields a pointer into the boxed object's data; dereferencing copies
					// both floats into the returned struct, so the caller holds no reference into
					// native memory.
					return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// Follows exactly the same invoke, check and unbox steps as value, differing only in
			/// the method handle it passes.
			/// </summary>
			public unsafe Vector2 valuePrev
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10272, XrefRangeEnd = 10293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// Returns the button bound to the up direction as a managed interface wrapper.
			/// </summary>
			public unsafe IControllerTemplateButton up
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					// A reference-type result comes back as a plain object pointer, not boxed, so
					// there is no unbox step; zero means the native getter returned null.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer maps to null rather than to a wrapper, so callers must handle
					// a missing direction button.
					// Wraps the native object through the pool, which can hand back an
					// existing wrapper for the same pointer instead of allocating a new one.
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
				}
			}

			/// <summary>
			/// Same invoke, exception check and pooled wrapping as up, using the up-right handle.
			/// </summary>
			public unsafe IControllerTemplateButton upRight
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Zero maps to null exactly as in up.
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
				}
			}

			/// <summary>
			/// Same steps as up, using the right-direction handle.
			/// </summary>
			public unsafe IControllerTemplateButton right
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
				}
			}

			/// <summary>
			/// Same steps as up, using the down-right handle.
			/// </summary>
			public unsafe IControllerTemplateButton downRight
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
				}
			}

			/// <summary>
			/// Same steps as up, using the down-direction handle.
			/// </summary>
			public unsafe IControllerTemplateButton down
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
				}
			}

			/// <summary>
			/// Same steps as up, using the down-left handle.
			/// </summary>
			public unsafe IControllerTemplateButton downLeft
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10293, XrefRangeEnd = 10296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The pool returns a wrapper typed as IControllerTemplateButton for the native
					// pointer; a null result here means no button was returned, not a failed call,
					// since failures throw on the line above.
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtrButtonCodeA;

			private static readonly IntPtr NativeFieldInfoPtrButtonCodeB;

			private static readonly IntPtr NativeFieldInfoPtrButtonCodeC;

			private static readonly IntPtr NativeFieldInfoPtrButtonCodeD;

			private static readonly IntPtr NativeFieldInfoPtrButtonCodeE;

			private static readonly IntPtr NativeFieldInfoPtrButtonCodeF;

			private static readonly IntPtr NativeFieldInfoPtrButtonCodeG;

			private static readonly IntPtr NativeFieldInfoPtrButtonCodeH;

			private static readonly IntPtr NativeFieldInfoPtrButtonCodeI;

			/// <summary>
			/// Handle for the constructor taking an element array; like every handle here, it is
			/// zero until the static constructor has run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElementBase_0;

			/// <summary>
			/// Handle for the constructor taking a direction-buttons value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_DirectionButtons_0;

			/// <summary>
			/// Method handles, one per native getter, each assigned once in the static constructor
			/// and passed unchanged to every invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
		}

		public sealed partial class ThrottleControllerTemplate : ControllerTemplate.TemplateElement
		{
			/// <summary>
			/// Wraps an existing native object at the given pointer; no native constructor runs, so
			/// the object must already exist on the native side.
			/// </summary>
			public ThrottleControllerTemplate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads a native static field straight into a stack local through its address; no
			/// instance is needed, so there is no null check or exception step.
			/// </summary>
			public unsafe static int StaticIntOne
			{
				get
				{
					// Left unassigned on purpose; the runtime writes the field's four bytes into
					// it through the pointer before it is returned.
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleControllerTemplate.NativeFieldInfoPtr_StaticIntOne, &result);
					return result;
				}
			}

			/// <summary>
			/// Same direct static-field read as StaticIntOne, from a different field handle.
			/// </summary>
			public unsafe static int StaticIntTwo
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleControllerTemplate.NativeFieldInfoPtr_StaticIntTwo, &result);
					return result;
				}
			}

			/// <summary>
			/// Same direct static-field read as StaticIntOne, from a third field handle.
			/// </summary>
			public unsafe static int StaticIntThree
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleControllerTemplate.NativeFieldInfoPtr_StaticIntThree, &result);
					return result;
				}
			}

			/// <summary>
			/// Returns the throttle axis as an IControllerTemplateAxis wrapper, following the same
			/// invoke, exception check and pooled wrapping as the ButtonSet direction getters.
			/// </summary>
			public unsafe IControllerTemplateAxis throttle
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ThrottleControllerTemplate.NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The pool is asked for the axis interface type here, not the button type, so
					// the wrapper matches what the native getter returns.
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
				}
			}

			/// <summary>
			/// Returns the minimum-detent button as a button wrapper, or null when the native
			/// getter returns no object.
			/// </summary>
			public unsafe IControllerTemplateButton minDetent
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ThrottleControllerTemplate.NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Same zero-to-null mapping and pooled wrapping as throttle, typed as a
					// button.
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
				}
			}
		}
	}
}
