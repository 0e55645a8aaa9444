/*
 * Wraps native runtime objects so that managed code can read their fields and call their methods.
 * A static constructor first caches the native class pointer, then initializes that class, then
 * resolves field and method handles from it. Property accessors turn a field handle into a byte
 * offset from the object's native address. Getters return null for a zero pointer, and setters
 * store through the GC write barrier. Method wrappers pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap the result.
 * EntryFilter and MapEditorState resolve their own handles, while the ControllerMapEditorSet
 * members use handles held by that class.
 */
namespace Rewired.Data {
    public sealed partial class UserData : global::Il2CppSystem.Object {
        public abstract partial class NativeTypes : global::Il2CppSystem.Object {
            /// <summary>
            /// Managed wrapper for a native object that holds an editor reference and two
            /// predicates over MapEntry. Accepts and Allows run the native methods and return their
            /// bool result, so the decisions are made on the native side.
            /// </summary>
            public sealed class EntryFilter : global::Il2CppSystem.Object {
                /// <summary>
                /// Field handles set once in the static constructor. The accessors pass them to
                /// il2cpp_field_get_offset on each get and set, so they must be resolved before any
                /// property is touched.
                /// </summary>
                private static readonly global::System.IntPtr editorFieldInfoPtr;
                private static readonly global::System.IntPtr filterPredicateFieldInfoPtr;
                private static readonly global::System.IntPtr skipPredicateFieldInfoPtr;
                /// <summary>
                /// Method handles passed to il2cpp_runtime_invoke by the constructor, Accepts and
                /// Allows.
                /// </summary>
                private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly global::System.IntPtr acceptsMethodInfoPtr;
                private static readonly global::System.IntPtr allowsMethodInfoPtr;

                /// <summary>
                /// Order matters here: each field and method lookup takes the cached class pointer,
                /// so that pointer must be stored and the class initialized first. C# runs this
                /// before the first instance is created, so the handles are ready before any
                /// accessor or method runs.
                /// </summary>
                static EntryFilter() {
                    // Looks up the nested native type by name under the enclosing NativeTypes
                    // class pointer and stores it as this wrapper type's class pointer.
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntryFilter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "gSgbWNwyGkbxVMyMbqpxPAFmebtH");
                    // Runs the native class's own static initialization before any of its fields
                    // or methods are used through this wrapper.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntryFilter>.NativeClassPtr);
                    editorFieldInfoPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntryFilter>.NativeClassPtr, "ASpeAqeopvxTYeYNiyiCPohzhgKz");
                    filterPredicateFieldInfoPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntryFilter>.NativeClassPtr, "wPAlNvrVMkVzGehCZWNbpfvxwzRn");
                    skipPredicateFieldInfoPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntryFilter>.NativeClassPtr, "IGSrnhNuWtgRvUgkVyjGMfQXatgh");
                    // Methods are resolved by metadata token rather than by name. The three tokens
                    // are consecutive, and each one is tied to the handle it is stored in.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntryFilter>.NativeClassPtr, 100670861);
                    acceptsMethodInfoPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntryFilter>.NativeClassPtr, 100670862);
                    allowsMethodInfoPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntryFilter>.NativeClassPtr, 100670863);
                }

                /// <summary>
                /// Reads the pointer stored at this object's native address plus the field's
                /// offset. A zero pointer yields null; otherwise the pooled managed wrapper for
                /// that native object is returned.
                /// </summary>
                public unsafe global::Rewired.Data.Mapping.ControllerMap_Editor Editor {
                    get {
                        var ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(editorFieldInfoPtr));
                        var ret = *(global::System.IntPtr*) ptr;
                        // The zero check comes first because the pool is only asked to wrap
                        // non-zero pointers.
                        return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Data.Mapping.ControllerMap_Editor>(ret);
                    }
                    set {
                        var ref_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field so the native
                        // collector sees the new reference. Assigning null writes a zero pointer,
                        // which the getter then reads back as null.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ref_ptr, (global::System.IntPtr) ((byte*) ref_ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(editorFieldInfoPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same offset-read and barrier-write pattern as Editor, applied to the filter
                /// predicate field. The getter wraps whatever native delegate object is stored
                /// there.
                /// </summary>
                public unsafe global::Il2CppSystem.Predicate<MapEntry> FilterPredicate {
                    get {
                        var ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(filterPredicateFieldInfoPtr));
                        var ret = *(global::System.IntPtr*) ptr;
                        return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<MapEntry>>(ret);
                    }
                    set {
                        var ref_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ref_ptr, (global::System.IntPtr) ((byte*) ref_ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(filterPredicateFieldInfoPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same pattern again for the skip predicate field. Its null handling matches
                /// FilterPredicate and Editor.
                /// </summary>
                public unsafe global::Il2CppSystem.Predicate<MapEntry> SkipPredicate {
                    get {
                        var ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(skipPredicateFieldInfoPtr));
                        var ret = *(global::System.IntPtr*) ptr;
                        return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<MapEntry>>(ret);
                    }
                    set {
                        var ref_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ref_ptr, (global::System.IntPtr) ((byte*) ref_ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(skipPredicateFieldInfoPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Allocates a native instance through the pointer constructor chained below, then
                /// runs the native constructor on it. A native exception is rethrown as a managed
                /// one, so a failed construction never returns normally.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe EntryFilter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EntryFilter>.NativeClassPtr)) {
                    global::System.IntPtr exc = default;
                    // The native constructor takes no arguments, so a null argument array is
                    // passed.
                    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing native object without running its native constructor. The
                /// parameterless constructor chains here right after il2cpp_object_new allocates
                /// the object.
                /// </summary>
                public EntryFilter(global::System.IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// The entry goes into a one-slot argument array as a raw object pointer, and a
                /// null entry becomes a zero pointer. The native result arrives as a boxed bool
                /// that is unboxed and read; any native exception is raised before that unbox
                /// happens.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe bool Accepts(MapEntry entry) {
                    // Throws before any native work if this wrapper has no native object; the
                    // result is discarded because the invoke call converts the pointer again.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default;
                    var param = stackalloc void*[1];
                    param[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
                    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(acceptsMethodInfoPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Same calling sequence as Accepts, differing only in the method handle it
                /// invokes.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe bool Allows(MapEntry entry) {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default;
                    var param = stackalloc void*[1];
                    param[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
                    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(allowsMethodInfoPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            public sealed partial class ControllerMapEditorSet : global::Il2CppSystem.Object {
                /// <summary>
                /// Passes two pointers in declaration order, the editor in slot 0 and the list in
                /// slot 1. The native int result comes back boxed and is unboxed here; either
                /// argument may be null and is sent as a zero pointer.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51408, XrefRangeEnd = 51429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int IndexOfEditor(global::Rewired.Data.Mapping.ControllerMap_Editor editor, global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Data.Mapping.ControllerMap_Editor> editors) {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default;
                    // Two slots, one for each argument, allocated on the stack for the duration of
                    // the call.
                    var param = stackalloc void*[2];
                    param[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(editor);
                    param[1] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(editors);
                    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Sends the box as the only argument. A zero pointer from the native call is
                /// returned as null, and any other value is returned as the pooled wrapper for the
                /// editor.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51429, XrefRangeEnd = 51473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Rewired.Data.Mapping.ControllerMap_Editor FindEditor(EditorBox<global::Rewired.Data.Mapping.ControllerMap_Editor> box) {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default;
                    var param = stackalloc void*[1];
                    param[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(box);
                    var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveEditor_Internal_ControllerMap_Editor_EditorBox_ControllerMap_Editor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    // The exception check has to come before the result is inspected, because the
                    // result pointer is meaningless when the native call threw.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Data.Mapping.ControllerMap_Editor>(ret);
                }

                /// <summary>
                /// Reads and writes the native list field using the same offset arithmetic and
                /// write barrier as EntryFilter's properties; a zero pointer reads back as null.
                /// </summary>
                public unsafe global::Il2CppSystem.Collections.Generic.List<MapEntry> ActionHandles {
                    get {
                        var ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionHandles));
                        var ret = *(global::System.IntPtr*) ptr;
                        return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<MapEntry>>(ret);
                    }
                    set {
                        var ref_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ref_ptr, (global::System.IntPtr) ((byte*) ref_ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionHandles)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe ControllerMap2 Binding {
                    get {
                        // The Binding property is stored in the field referred to by
                        // NativeFieldInfoPtr_Binding, which is declared elsewhere in this partial class.
                        var ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding));
                        var ret = *(global::System.IntPtr*) ptr;
                        return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMap2>(ret);
                    }
                    // Stores the new binding through the write barrier, and assigning null writes
                    // a zero pointer, matching the getter's null result.
                    set {
                        var ref_ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ref_ptr, (global::System.IntPtr) ((byte*) ref_ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Wraps an existing native object; this is the only constructor in this part of
                /// the class, so instances are created only from native pointers.
                /// </summary>
                public ControllerMapEditorSet(global::System.IntPtr pointer) : base(pointer) {
                }
            }

            public sealed partial class MapEditorState : global::Il2CppSystem.Object {
                /// <summary>
                /// Wraps an existing native pointer without running the native constructor resolved
                /// below.
                /// </summary>
                public MapEditorState(IntPtr pointer) : base(pointer)
                {
                }


                /// <summary>
                /// Field handles for this type's two native fields, resolved by name in the static
                /// constructor.
                /// </summary>
                private static readonly global::System.IntPtr editorBoxFieldInfoPtr;
                private static readonly global::System.IntPtr selectedEditorFieldInfoPtr;
                /// <summary>
                /// Method handles resolved by token in the static constructor, following the same
                /// lookup steps as EntryFilter.
                /// </summary>
                private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly global::System.IntPtr firstEntryCheckMethodInfoPtr;
                private static readonly global::System.IntPtr secondEntryCheckMethodInfoPtr;

                /// <summary>
                /// Same sequence as EntryFilter's static constructor: cache the nested class
                /// pointer, initialize the class, then resolve field handles by name and method
                /// handles by token.
                /// </summary>
                static MapEditorState() {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "MRDGmSCGNdhvtErPczCxXBSpfiXu");
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorState>.NativeClassPtr);
                    // Both field lookups use the class pointer stored two lines earlier, so this
                    // must stay after that assignment and the class initialization.
                    editorBoxFieldInfoPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorState>.NativeClassPtr, "GhEFzMdhwVjBwhEtQMQMVOvnVGgw");
                    selectedEditorFieldInfoPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorState>.NativeClassPtr, "TtxgPpeyWggNCNfloYLUddQPoMQIb");
                    // These tokens continue directly after EntryFilter's, and each one is tied to
                    // the handle it is stored in.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorState>.NativeClassPtr, 100670864);
                    firstEntryCheckMethodInfoPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorState>.NativeClassPtr, 100670865);
                    secondEntryCheckMethodInfoPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorState>.NativeClassPtr, 100670866);
                }
            }
        }
    }
}
