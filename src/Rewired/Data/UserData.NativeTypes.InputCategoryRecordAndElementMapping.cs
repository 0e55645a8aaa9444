using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class NativeTypes : Il2CppSystem.Object
        {
            public sealed partial class ControllerMapBox : Il2CppSystem.Object
            {
                public unsafe ControllerMap_Editor ActiveEditor
                {
                    get
                    {
                        // Field offsets come from the runtime at each access, so the wrapper stays
                        // correct regardless of how the native class lays out its fields.
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapBox.activeEditorFieldPtr));
                        nint valuePtr = *(nint*)fieldAddress;
                        ControllerMap_Editor result;
                        // A zero slot means the native field holds null; the pool is only
                        // consulted for live pointers so no wrapper is ever built around address
                        // zero.
                        if (valuePtr == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            // The pool returns a wrapper for this native object, so repeated reads
                            // of the same field map to the same native instance.
                            result = Il2CppObjectPool.Get<ControllerMap_Editor>(valuePtr);
                        }
                        return result;
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores of managed references must go through the write barrier so the
                        // native garbage collector sees the new reference; a plain pointer write
                        // could let the target be collected while still referenced.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapBox.activeEditorFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }
            }

            /// <summary>
            /// Managed view of a nested native helper that pairs a list of category ids with a map
            /// and resolves a category from an editor box.
            /// </summary>
            public sealed class InputCategoryRecord : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_CategoryIds;
                private static readonly nint NativeFieldInfoPtr_Category;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr_ResolveCategory_Internal_InputMapCategory_EditorBox_InputMapCategory_0;

                static InputCategoryRecord()
                {
                    // The class pointer must be resolved and initialised before any field or
                    // method lookup below, because every lookup is made against it.
                    Il2CppClassPointerStore<InputCategoryRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "AHuMQcwoxLWtmjToQrZgOLFOglas");
                    // Running the native static initialiser here ensures static state is ready
                    // before the first instance or invoke touches it.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCategoryRecord>.NativeClassPtr);
                    NativeFieldInfoPtr_CategoryIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryRecord>.NativeClassPtr, "LYMVNcdALquaxnQLzqgVXLqqBsyh");
                    NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputCategoryRecord>.NativeClassPtr, "YqzmhGRFEGjxHkrHGcVgMSQnBmdGA");
                    // Methods are bound by metadata token, so these numbers must match the loaded
                    // native assembly exactly or the bindings point at the wrong methods.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryRecord>.NativeClassPtr, 100670854);
                    NativeMethodInfoPtr_ResolveCategory_Internal_InputMapCategory_EditorBox_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCategoryRecord>.NativeClassPtr, 100670855);
                }

                [CallerCount(0)]
                public unsafe InputCategoryRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputCategoryRecord>.NativeClassPtr))
                {
                    nint exception = default;
                    nint* args = null;
                    // The constructor takes no arguments, so a null argument array is passed.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // Any exception thrown on the native side comes back through this slot and is
                    // rethrown here as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51389, XrefRangeEnd = 51408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputMapCategory ResolveCategory(EditorBox<InputMapCategory> a)
                {
                    // Called only for its null check: a wrapper whose native pointer is gone fails
                    // before arguments are marshalled.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = stackalloc nint[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
                    nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveCategory_Internal_InputMapCategory_EditorBox_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    InputMapCategory inputMapCategory;
                    if (resultPtr == 0)
                    {
                        inputMapCategory = null;
                    }
                    else
                    {
                        // A zero result means the native method returned null, which is passed
                        // through as null.
                        inputMapCategory = Il2CppObjectPool.Get<InputMapCategory>(resultPtr);
                    }
                    return inputMapCategory;
                }

                /// <summary>
                /// Wraps an existing native object without running the native constructor; used by
                /// the pool and by the parameterless constructor chain.
                /// </summary>
                public InputCategoryRecord(nint pointer) : base(pointer)
                {
                }

                public unsafe Il2CppSystem.Collections.Generic.List<int> CategoryIds
                {
                    get
                    {
                        // The list is shared with the native object, so changes made through the
                        // returned wrapper are seen natively.
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryIds));
                        nint valuePtr = *(nint*)fieldAddress;
                        Il2CppSystem.Collections.Generic.List<int> result;
                        if (valuePtr == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
                        }
                        return result;
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Assigning null clears the native field; the barrier is still used so the
                        // collector stays consistent.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                public unsafe ControllerMap2 Category
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
                        nint valuePtr = *(nint*)fieldAddress;
                        ControllerMap2 result;
                        if (valuePtr == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<ControllerMap2>(valuePtr);
                        }
                        return result;
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }
            }

            /// <summary>
            /// Managed view of a nested native helper pairing an action-element map with a
            /// controller map box, able to test whether a map entry's action is mapped.
            /// </summary>
            public sealed class ElementMapping : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_ElementMap;
                private static readonly nint NativeFieldInfoPtr_Entry;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr_IsActionMapped_Internal_Boolean_MapEntry_0;

                static ElementMapping()
                {
                    // The nested type is looked up by its native name under the outer class, so it
                    // fails to resolve if that name differs in the loaded assembly.
                    Il2CppClassPointerStore<ElementMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "xpDdEZwrZrgfjkLPlPcaWlNAuSHX");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr);
                    NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, "sjTddSgzbLeUmaGNDSAJgCwFBifGc");
                    NativeFieldInfoPtr_Entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, "EHmRmynlUrEzyqZcVMKglevIRnDj");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100670856);
                    NativeMethodInfoPtr_IsActionMapped_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100670857);
                }

                [CallerCount(0)]
                public unsafe ElementMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr))
                {
                    nint exception = default;
                    nint* args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool IsActionMapped(MapEntry a)
                {
                    // Checks the wrapper is still bound before any argument work.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = stackalloc nint[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
                    nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActionMapped_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native call returns a boxed Boolean; unboxing reads its payload, so a
                    // null result would fault here rather than yield false.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
                }

                /// <summary>
                /// Pointer constructor used when adopting a native object that already exists.
                /// </summary>
                public ElementMapping(nint pointer) : base(pointer)
                {
                }

                public unsafe ActionElementMap ElementMap
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap));
                        nint valuePtr = *(nint*)fieldAddress;
                        ActionElementMap result;
                        if (valuePtr == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<ActionElementMap>(valuePtr);
                        }
                        return result;
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }

                public unsafe ControllerMapBox Entry
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry));
                        nint valuePtr = *(nint*)fieldAddress;
                        ControllerMapBox result;
                        if (valuePtr == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<ControllerMapBox>(valuePtr);
                        }
                        return result;
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                    }
                }
            }

            public sealed partial class ControllerMapEditorSet : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_ActionHandles;
                private static readonly nint NativeFieldInfoPtr_Binding;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr_IndexOf_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0;
                private static readonly nint NativeMethodInfoPtr_ResolveEditor_Internal_ControllerMap_Editor_EditorBox_ControllerMap_Editor_0;

                static ControllerMapEditorSet()
                {
                    // Resolves the nested native class first; the field and method lookups below
                    // depend on it.
                    Il2CppClassPointerStore<ControllerMapEditorSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "hocHkrRcbCnuJUcyPcttKWJaUibz");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEditorSet>.NativeClassPtr);
                    NativeFieldInfoPtr_ActionHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEditorSet>.NativeClassPtr, "ToqYZfxZeGEYQTXReYitzXSbxahA");
                    NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEditorSet>.NativeClassPtr, "OZbFdjJyotaHpiiqLoGuofQpQIkcA");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEditorSet>.NativeClassPtr, 100670858);
                    // The index-of and resolve methods are bound here; IndexOfEditor and FindEditor
                    // (in another part of the class) invoke them.
                    NativeMethodInfoPtr_IndexOf_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEditorSet>.NativeClassPtr, 100670859);
                    NativeMethodInfoPtr_ResolveEditor_Internal_ControllerMap_Editor_EditorBox_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEditorSet>.NativeClassPtr, 100670860);
                }

                [CallerCount(0)]
                public unsafe ControllerMapEditorSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapEditorSet>.NativeClassPtr))
                {
                    nint exception = default;
                    nint* args = null;
                    // Runs the native parameterless constructor on the freshly allocated object so
                    // its fields get their native defaults.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }
    }
}
