/*
 * Wraps a native controller template element so managed code can read and write its score and its
 * array of target bindings, and ask whether it exists. The static constructor must run first: it
 * resolves the native class as a nested type of ControllerTemplate, initialises it, and caches the
 * field and method handles every accessor depends on. Field accessors add the field's offset to
 * the object's native address. exists goes through a virtual runtime invoke, so the native
 * override decides the answer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Platforms;
using Rewired;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public class ControllerTemplateElementBase : TemplateElementBase
		{
			/// <summary>
			/// Only this handle's offset is used, fetched on each access with
			/// il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Score;

			private static readonly IntPtr NativeFieldInfoPtr_Elements;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_IList_1_TargetBinding_ControllerTemplateMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0;

			public override unsafe bool exists
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9709, XrefRangeEnd = 9713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Throws before the invoke if this wrapper has no native object, so a zero
					// pointer never reaches il2cpp_runtime_invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Null argument array, since the getter takes no parameters.
					IntPtr* intPtr = null;
					// Looking the method up on the object's own class means a native subclass
					// override of exists is what runs.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					// Turns a native exception reported through exc into a managed throw before
					// the return value is touched.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns a boxed bool; unboxing gives a pointer to the raw value,
					// which is then dereferenced.
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe int Score
			{
				get
				{
					// A value field stored inline: with the object at 0x1000 and an offset of
					// 0x18, the int is read at 0x1018.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
					return *(int*)intPtr;
				}
				// An int holds no reference, so it is written directly without a GC write barrier.
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score))) = value;
				}
			}

			public unsafe Il2CppReferenceArray<TargetBinding> Elements
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A zero slot maps to null; otherwise the pool supplies a wrapper for the
					// native array.
					return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TargetBinding>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the write barrier so the garbage collector sees
					// the new array; a null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static ControllerTemplateElementBase()
			{
				// Sets the class pointer first, because every later lookup here passes it; the
				// native class is found by name among ControllerTemplate's nested types.
				Il2CppClassPointerStore<ControllerTemplateElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "KtgRFQjLJFcekYAeHDLuBgVLLmpm");
				// Runs the native class initialiser before any handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElementBase>.NativeClassPtr);
				// Fields are resolved by native name and the methods below by metadata token.
				NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElementBase>.NativeClassPtr, "fAgFLZoAjVAIBReGddYJhpzGgKlw");
				NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElementBase>.NativeClassPtr, "EbOVZPOxTEAlgewVOzTNIqnhTmui");
				NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_IList_1_TargetBinding_ControllerTemplateMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementBase>.NativeClassPtr, 100664550);
				NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementBase>.NativeClassPtr, 100664551);
			}

			/// <summary>
			/// Wraps an existing native object at pointer; no native allocation or constructor call
			/// happens here.
			/// </summary>
			public ControllerTemplateElementBase(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
