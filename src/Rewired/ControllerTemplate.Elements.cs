/*
 * Gives managed code access to native IL2CPP objects through Il2CppInterop. The ControllerTemplate
 * properties read and write instance fields directly in native memory, at offsets taken from
 * field-info handles. Non-null object pointers are wrapped through Il2CppObjectPool, and reference
 * stores go through the GC write barrier. The nested TemplateElementBase resolves its native
 * class, field handles and method handles once, in its static constructor. Its getters then call
 * native code with il2cpp_runtime_invoke, rethrow any native exception, and unbox the result,
 * convert it to a string or wrap it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Rewired.Utils.Classes.Data;
using Il2CppSystem.Collections.ObjectModel;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the raw object pointer stored in the native instance. A zero pointer becomes null; any
    /// other pointer is mapped to a managed wrapper by Il2CppObjectPool.Get.
    /// </summary>
    public unsafe ADictionary<string, IControllerTemplateElement> ElementsByKey
    {
        get
        {
            void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_field_get_offset gives the field's byte distance from the start of the
            // object, so the pointer is read at base plus offset. For example, with an offset of
            // 0x18, the read is at base+0x18.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementsByKey));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ADictionary<string, IControllerTemplateElement>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored with il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the native garbage collector records the new reference. A null
            // value turns into a zero pointer through the non-throwing conversion, which clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementsByKey), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as ElementsByKey, applied to the native array field. A zero
    /// pointer reads as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<IControllerTemplateElement> ElementArray
    {
        get
        {
            void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementArray));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IControllerTemplateElement>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementArray), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again. The wrapper returned is a collection type from the IL2CPP side, not a
    /// managed System collection.
    /// </summary>
    public unsafe ReadOnlyCollection<IControllerTemplateElement> ReadOnlyElements
    {
        get
        {
            void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrReadOnlyElements));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReadOnlyCollection<IControllerTemplateElement>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrReadOnlyElements), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handled like the other reference fields: it is read as a pointer, mapped to null when zero,
    /// and written through the write barrier.
    /// </summary>
    public unsafe TemplateElementKind ElementKind
    {
        get
        {
            void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementKind));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TemplateElementKind>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementKind), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int is stored inline in the object, so both accessors dereference base plus offset
    /// directly. No wrapper or write barrier is involved because no reference is being stored.
    /// </summary>
    public unsafe int ElementCapacity
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementCapacity));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementCapacity)) = value;
        }
    }

    public partial class TemplateElementBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the nested class, set once in the static constructor. Each one
        /// can be turned into a field offset inside a native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Template;

        private static readonly nint nativeVersionPtr;

        private static readonly nint NativeFieldInfoPtr_ElementType;

        private static readonly nint NativeFieldInfoPtr_Count;

        private static readonly nint definitionFieldPtr;

        /// <summary>
        /// Method-info handles, each resolved from a metadata token. The getters below pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ControllerTemplateMap_0;

        private static readonly nint NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Label_Internal_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0;

        private static readonly nint NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0;

        /// <summary>
        /// The handles marked abstract here, such as elementCount and source, are not invoked
        /// directly. Their getters first resolve the override on the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

        private static readonly nint NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0;

        private static readonly nint NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CreateMap_Protected_Static_ControllerTemplateMap_IControllerTemplate_Internal_Int32_String_String_0;

        /// <summary>
        /// Runs before any static field of this class is first used. This guarantees that every
        /// handle is filled before an accessor reads it.
        /// </summary>
        static TemplateElementBase()
        {
            // Finds the nested native class by its name inside ControllerTemplate's native class.
            // This step must come first, because every later lookup in this constructor uses
            // NativeClassPtr.
            Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "GBvaFXhgeqeSszhoOTlqjNyqzfms");
            // Runs the native class initializer, so the class's static state is ready before any
            // of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr);
            NativeFieldInfoPtr_Template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, "pWOYdfRkvzSSGICAvBHUgBISTnIKA");
            nativeVersionPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, "cFhsFVhrtXWTTGNbZZdMfOQKIIlG");
            NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, "aCECqxnYpPNEABsJyIGcEQzyhkUjA");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, "bNCNDaUONxJpMPaxdkOPVHtHVzNR");
            definitionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, "kIKdTwBxBQnmFEbwzDkTdPzhSrMcb");
            // Methods are looked up by metadata token rather than by name. Each token matches the
            // handle named on its own line.
            NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ControllerTemplateMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, 100664538);
            NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, 100664539);
            NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, 100664540);
            NativeMethodInfoPtr_get_Label_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, 100664541);
            NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, 100664542);
            NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, 100664543);
            NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, 100664544);
            NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, 100664545);
            NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, 100664546);
            NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, 100664547);
            NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, 100664548);
            NativeMethodInfoPtr_CreateMap_Protected_Static_ControllerTemplateMap_IControllerTemplate_Internal_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, 100664549);
        }

        /// <summary>
        /// Calls the native getter with no arguments. The result comes back as a boxed int, and its
        /// value is read from the unboxed data pointer.
        /// </summary>
        public virtual unsafe int id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9662, XrefRangeEnd = 9665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here. The call serves only as a null check
                // that throws before any native invocation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc starts as zero and is set by the runtime only when the native method throws.
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Turns a non-zero exc into a managed exception. Because of this, the unbox below
                // runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke path as id, but the returned native string is converted into a managed
        /// string instead of being unboxed.
        /// </summary>
        public virtual unsafe string descriptiveName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9665, XrefRangeEnd = 9669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Calls the internal native getter with the same invoke and string-conversion steps as
        /// descriptiveName.
        /// </summary>
        public unsafe string Label
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Returns the element type. It is read by unboxing the returned object as the
        /// ControllerTemplateElementType value.
        /// </summary>
        public virtual unsafe ControllerTemplateElementType type
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9669, XrefRangeEnd = 9672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ControllerTemplateElementType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the owning template as a pooled wrapper typed as IControllerTemplate. A zero
        /// pointer gives null.
        /// </summary>
        public virtual unsafe IControllerTemplate parent
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 5, RefRangeEnd = 23, XrefRangeStart = 5, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplate>(intPtr);
            }
        }

        /// <summary>
        /// Returns the value supplied by whichever subclass implements this abstract native getter.
        /// </summary>
        public virtual unsafe int elementCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_object_get_virtual_method swaps the abstract base handle for the
                // implementation on the object's actual class, so the subclass override runs. The
                // result is then unboxed as an int.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Uses the same virtual dispatch as elementCount. The returned pointer is mapped to null,
        /// or to a pooled wrapper typed as IControllerTemplateElementSource.
        /// </summary>
        public virtual unsafe IControllerTemplateElementSource source
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Any exception thrown by the subclass implementation is raised here, before the
                // pointer is checked or wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateElementSource>(intPtr);
            }
        }
    }
}
