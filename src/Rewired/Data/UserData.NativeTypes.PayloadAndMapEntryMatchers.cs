/*
 * Exposes native runtime objects nested under NativeTypes as managed wrappers that read and write
 * their fields and call their methods through raw pointers. Each class's static constructor looks
 * up its native class by name under the NativeTypes class, initializes it, and caches field and
 * method handles that every member then uses. Properties find a field by adding the
 * runtime-reported offset to the instance pointer. Constructors and Matches run native code
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * MapEntryMatcher.Target and MapEntryMatcher2.Target hold Payload objects, which in turn hold a
 * RuleSetEditor box.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class NativeTypes : Il2CppSystem.Object
        {
            public sealed partial class Payload : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps an existing native object; nothing is allocated or run, so the pointer
                /// must already refer to a live native Payload.
                /// </summary>
                public Payload(IntPtr pointer) : base(pointer)
                {
                }


                /// <summary>
                /// Field handle resolved once in the static constructor; the RuleSetEditor
                /// accessors get its byte offset from it on every access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_RuleSetEditor;

                /// <summary>
                /// Runs before any member of Payload is used, so the class pointer and field handle
                /// are set before any accessor reads them.
                /// </summary>
                static Payload()
                {
                    // The native class is found as a nested type of the class already stored for
                    // NativeTypes, so NativeTypes must resolve first for this lookup to succeed.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes.Payload>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes>.NativeClassPtr, "Payload");
                    // Initializes the native class, including its static state, before any field
                    // is read or written through it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes.Payload>.NativeClassPtr);
                    // Looks the field up by its native name; if the name does not match, the
                    // handle stored here is unusable and later offset lookups on it are invalid.
                    NativeFieldInfoPtr_RuleSetEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.NativeTypes.Payload>.NativeClassPtr, "xbYVNKJeoVQmXOqDaiGzEKajRbSW");
                }

                /// <summary>
                /// Reference-typed field: reading it yields a managed wrapper and writing it stores
                /// a native pointer.
                /// </summary>
                public EditorBox<ControllerMapLayoutManager_RuleSet_Editor> RuleSetEditor
                {
                    get
                    {
                        // Field address = instance base pointer + field offset reported by the
                        // runtime.
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuleSetEditor));
                        unsafe
                        {
                            // Reads the raw object reference stored in the field.
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            EditorBox<ControllerMapLayoutManager_RuleSet_Editor> result;
                            // A zero reference maps to null instead of a wrapper around address
                            // zero.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Returns a managed wrapper for the native pointer taken from the
                                // object pool.
                                result = Il2CppObjectPool.Get<EditorBox<ControllerMapLayoutManager_RuleSet_Editor>>(intPtr2);
                            }
                            return result;
                        }
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through the GC write barrier rather than a plain pointer write so
                        // the collector sees the new reference; a null value stores a zero
                        // reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuleSetEditor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            /// <summary>
            /// Holds an int Id and a Payload target, and delegates matching of a MapEntry to native
            /// code.
            /// </summary>
            public sealed class MapEntryMatcher : Il2CppSystem.Object
            {
                // Fields
                private static readonly IntPtr NativeFieldInfoPtr_Id;
                /// <summary>
                /// Handle to the reference field read and written by the Target property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Target;
                // Methods
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// Method handles are fetched by metadata token rather than by name; the
                /// constructor and Matches pass them to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0;
                /// <summary>
                /// Uses the same resolution order as Payload: class lookup, class init, field
                /// handles, then method handles.
                /// </summary>
                static MapEntryMatcher()
                {
                    // Nested lookup under NativeTypes again, so MapEntryMatcher depends on
                    // NativeTypes being resolvable.
                    Il2CppClassPointerStore<MapEntryMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "IthhboqDVBhpKjSYkDwqBTPNQkbBA");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEntryMatcher>.NativeClassPtr);
                    NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntryMatcher>.NativeClassPtr, "kPoTRMHkFKTlVdEjNlhUBwJOJqAD");
                    NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntryMatcher>.NativeClassPtr, "OffGjKizOXyHpidYPAzmjBWzVHvJ");
                    // The two tokens are adjacent, one for the parameterless constructor and one
                    // for Matches.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntryMatcher>.NativeClassPtr, 100670896);
                    NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntryMatcher>.NativeClassPtr, 100670897);
                }

                /// <summary>
                /// Allocates a fresh native object through the pointer constructor, then runs the
                /// native parameterless constructor on it, so its field initialization happens in
                /// native code.
                /// </summary>
                [CallerCount(0)]
                public unsafe MapEntryMatcher()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEntryMatcher>.NativeClassPtr))
                {
                    IntPtr ptr = IntPtr.Zero;
                    // No arguments are passed, so the argument array is null; the invoke result is
                    // not used.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    // If the native constructor threw, the exception pointer is non-zero and is
                    // rethrown here as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Passes entry to the native Matches method and returns its boolean result.
                /// </summary>
                [CallerCount(0)]
                public unsafe bool Matches(NativeTypes.MapEntry entry)
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One-slot argument array on the stack holding the native pointer of the
                    // single argument; a null entry is passed as a zero pointer, and how that is
                    // handled is left to native code.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
                    // Filled by the runtime only if the native call throws.
                    IntPtr exception = IntPtr.Zero;
                    // The instance pointer becomes the native this, and the argument array
                    // supplies entry.
                    IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0, intPtr, (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns value-type results boxed, so the bool is read from the
                    // unboxed storage of the returned object.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret2);
                }

                /// <summary>
                /// Wraps an existing native pointer; the public constructor chains here after
                /// allocating.
                /// </summary>
                public MapEntryMatcher(IntPtr pointer)
                    : base(pointer)
                {
                }
                /// <summary>
                /// Value-type field read and written directly at its offset, with no write barrier
                /// because it holds no reference.
                /// </summary>
                public int Id
                {
                    get
                    {
                        // Address is base plus offset, computed the same way as the reference
                        // fields.
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                        unsafe
                        {
                            // Reads four bytes at the field address as an int.
                            return *(int*)intPtr;
                        }
                    }
                    set
                    {
                        // The setter recomputes the address and overwrites the int in place.
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                        unsafe
                        {
                            *(int*)intPtr = value;
                        }
                    }
                }

                /// <summary>
                /// Same null-to-null and pooled-wrapper logic as Payload.RuleSetEditor, typed as
                /// Payload.
                /// </summary>
                public Payload Target
                {
                    get
                    {
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                        unsafe
                        {
                            // A zero pointer here means no Payload is set.
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            Payload result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Payload>(intPtr2);
                            }
                            return result;
                        }
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Assigning null clears the native reference; a non-null value is stored
                        // through the GC write barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            /// <summary>
            /// Same shape as MapEntryMatcher, bound to a different native class and to its own
            /// field and method handles.
            /// </summary>
            public sealed class MapEntryMatcher2 : Il2CppSystem.Object
            {
                // Fields
                private static readonly IntPtr NativeFieldInfoPtr_Id;
                private static readonly IntPtr NativeFieldInfoPtr_Target;
                // Methods
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0;
                /// <summary>
                /// Its cached handles are separate statics, so MapEntryMatcher2 members never use
                /// MapEntryMatcher's offsets or methods.
                /// </summary>
                static MapEntryMatcher2()
                {
                    Il2CppClassPointerStore<MapEntryMatcher2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "wifbKSPoZokJSDQGpGOVbNCwjIuYA");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEntryMatcher2>.NativeClassPtr);
                    NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntryMatcher2>.NativeClassPtr, "sCWWKyAThmsVlIQXnRMsOjcFujdl");
                    NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntryMatcher2>.NativeClassPtr, "fjPTFTOcDhKhMdsKZEwIeHzQuieU");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntryMatcher2>.NativeClassPtr, 100670898);
                    NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntryMatcher2>.NativeClassPtr, 100670899);
                }

                /// <summary>
                /// Allocates a new native instance, then runs its native constructor; a native
                /// exception surfaces as a managed one.
                /// </summary>
                [CallerCount(0)]
                public unsafe MapEntryMatcher2()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEntryMatcher2>.NativeClassPtr))
                {
                    IntPtr ptr = IntPtr.Zero;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// The native method handle for MapEntryMatcher2 is invoked with entry as the only
                /// argument.
                /// </summary>
                [CallerCount(0)]
                public unsafe bool Matches(NativeTypes.MapEntry entry)
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0, intPtr, (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxes the returned object to read the boolean result.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret2);
                }

                /// <summary>
                /// Wraps an already existing native instance without calling any native
                /// constructor.
                /// </summary>
                public MapEntryMatcher2(IntPtr pointer)
                    : base(pointer)
                {
                }
                /// <summary>
                /// Int field of MapEntryMatcher2, read and written directly at its runtime offset.
                /// </summary>
                public int Id
                {
                    get
                    {
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                        unsafe
                        {
                            return *(int*)intPtr;
                        }
                    }
                    set
                    {
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                        unsafe
                        {
                            *(int*)intPtr = value;
                        }
                    }
                }

                /// <summary>
                /// Reads the Payload reference; a zero pointer gives null.
                /// </summary>
                public Payload Target
                {
                    get
                    {
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                        unsafe
                        {
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            Payload result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Payload>(intPtr2);
                            }
                            return result;
                        }
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference store through the write barrier, as in the other Target
                        // setters.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            public sealed partial class PayloadHolder : Il2CppSystem.Object
            {
                // Fields
                private static readonly IntPtr NativeFieldInfoPtr_Id;
                /// <summary>
                /// Handle resolved in the static constructor; no property in this class reads or
                /// writes it.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_bcNbIBfJaTnUEawkHDadSTrRdVqeb;
                // Methods
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0;

                /// <summary>
                /// Resolves the class, initializes it, then fetches its two field handles and two
                /// method handles.
                /// </summary>
                static PayloadHolder()
                {
                    // Looked up as a nested type of NativeTypes, like the other classes here.
                    Il2CppClassPointerStore<PayloadHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeTypes>.NativeClassPtr, "jsafBUbNCGjMArMyCxptBPuhNXJrA");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayloadHolder>.NativeClassPtr);
                    NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadHolder>.NativeClassPtr, "NEuEeDbiWYFsqDXbTEsWgmRljCrbb");
                    NativeFieldInfoPtr_bcNbIBfJaTnUEawkHDadSTrRdVqeb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadHolder>.NativeClassPtr, "bcNbIBfJaTnUEawkHDadSTrRdVqeb");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadHolder>.NativeClassPtr, 100670900);
                    NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayloadHolder>.NativeClassPtr, 100670901);
                }

                /// <summary>
                /// Creates and natively constructs a new instance; the invoke result is ignored and
                /// only the exception pointer is checked.
                /// </summary>
                [CallerCount(0)]
                public unsafe PayloadHolder()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayloadHolder>.NativeClassPtr))
                {
                    IntPtr ptr = IntPtr.Zero;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Same single-argument native call pattern as the matcher classes, using this
                /// class's own Matches handle.
                /// </summary>
                [CallerCount(0)]
                public unsafe bool Matches(NativeTypes.MapEntry entry)
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0, intPtr, (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret2);
                }

                /// <summary>
                /// Wraps an existing native pointer without running native construction.
                /// </summary>
                public PayloadHolder(IntPtr pointer)
                    : base(pointer)
                {
                }
                /// <summary>
                /// Int field accessed at its runtime offset; the getter and setter each recompute
                /// the address on every call.
                /// </summary>
                public int Id
                {
                    get
                    {
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                        unsafe
                        {
                            return *(int*)intPtr;
                        }
                    }
                    set
                    {
                        IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                        unsafe
                        {
                            *(int*)intPtr = value;
                        }
                    }
                }
            }
        }
    }
}
