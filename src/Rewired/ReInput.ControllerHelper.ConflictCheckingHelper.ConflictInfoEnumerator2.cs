/*
 * Wraps a native IL2CPP enumerator of ElementAssignmentConflictInfo values so managed code can
 * drive it through Il2CppInterop. The static constructor runs first and resolves the native class,
 * its field handles by name and its method handles by metadata token, and every other member
 * relies on those handles. The field properties read and write the native object's memory directly
 * at the offset the runtime reports for each field. The methods forward to native code through
 * il2cpp_runtime_invoke and turn a reported native exception into an Il2CppException. Value
 * results are unboxed, and reference results are wrapped through Il2CppObjectPool, with a zero
 * pointer giving null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
        	public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
            {
                #region Il2Cpp Fields

                /// <summary>
                /// Backed by the native field whose handle the static constructor stores in
                /// NativeFieldInfoPtr_Position; there is no managed copy, so every get and set
                /// touches native memory directly.
                /// </summary>
                public unsafe int Position
        		{
        			get
        			{
        				// The address is the object's base pointer plus the field offset the
        				// runtime reports. For example, with an offset of 16, this reads the 4
        				// bytes starting at Pointer + 16 as an int.
        				return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
        			}
        			set
        			{
        				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
        			}
        		}

        		/// <summary>
        		/// Holds a whole ElementAssignmentConflictInfo struct inline in the native object,
        		/// so the getter returns a copy and changing that copy leaves the native field as
        		/// it was.
        		/// </summary>
        		public unsafe ElementAssignmentConflictInfo Info
        		{
        			get
        			{
        				// Dereferencing the typed pointer copies the full struct size starting at
        				// the field's offset; the setter below overwrites that same span in place.
        				return *(ElementAssignmentConflictInfo*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
        			}
        			set
        			{
        				*(ElementAssignmentConflictInfo*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)) = value;
        			}
        		}

        		/// <summary>
        		/// Stored as a plain int in the native object, read and written at its runtime
        		/// offset just like Position.
        		/// </summary>
        		public unsafe int Version
        		{
        			get
        			{
        				return *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
        			}
        			set
        			{
        				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
        			}
        		}

        		/// <summary>
        		/// ElementAssignmentConflictCheck is read and written by value at its field offset,
        		/// so a caller must assign the property again for any change to reach native
        		/// memory.
        		/// </summary>
        		public unsafe ElementAssignmentConflictCheck ConflictCheck
        		{
        			get
        			{
        				return *(ElementAssignmentConflictCheck*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheck));
        			}
        			set
        			{
        				*(ElementAssignmentConflictCheck*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheck)) = value;
        			}
        		}

                #endregion

                #region Method Infos

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The runtime sets exc to a non-zero native exception pointer if the invoked
                    // method throws, so it must start at zero for the check below to mean
                    // anything.
                    IntPtr exc = IntPtr.Zero;
                    // A null argument array is passed because the native method takes no
                    // parameters; base.Pointer supplies the native instance it runs on.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exc);
                    // Turns a native exception into a managed one, so the caller sees the failure
                    // instead of silently continuing.
                    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe bool MoveNext()
                {
                    IntPtr exc = IntPtr.Zero;
                    // il2cpp_runtime_invoke returns results boxed, so even this bool comes back as
                    // a pointer to a native object.
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref exc);
                    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                    // il2cpp_object_unbox gives the address of the value inside the box, and the
                    // bool is read from there.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void Cleanup()
                {
                    IntPtr exc = IntPtr.Zero;
                    // Runs the native Cleanup on this instance with no arguments and returns
                    // nothing; only a native exception affects the caller.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, base.Pointer, null, ref exc);
                    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                }

                /// <summary>
                /// Generic Current, which reads the struct through the native property rather than
                /// through the Info field shown above.
                /// </summary>
                public unsafe ElementAssignmentConflictInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exc = IntPtr.Zero;
                        // The runtime method handle comes from the static constructor; it is
                        // invoked without arguments on this instance.
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, base.Pointer, null, ref exc);
                        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                        // The boxed struct is unboxed, and its bytes are copied out into a managed
                        // ElementAssignmentConflictInfo value.
                        return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(returnValue);
                    }
                }

                [CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(14)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IntPtr exc = IntPtr.Zero;
                    // Forwards to the native non-generic Reset; any effect on Position or other
                    // state happens on the native side.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exc);
                    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                }

                /// <summary>
                /// Non-generic Current, returning the native result as an Il2CppSystem.Object
                /// wrapper rather than as the struct.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    get
                    {
                        IntPtr exc = IntPtr.Zero;
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, ref exc);
                        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                        // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a
                        // managed wrapper for the native object.
                        return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue) : null;
                    }
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41713, XrefRangeEnd = 41718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    IntPtr exc = IntPtr.Zero;
                    // The native call returns a reference to a native
                    // IEnumerator<ElementAssignmentConflictInfo>, which may or may not be this
                    // same object.
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, base.Pointer, null, ref exc);
                    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                    // Wraps the returned pointer as the generic interface type, or gives null when
                    // the native side returned a zero pointer.
                    return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(returnValue) : null;
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IntPtr exc = IntPtr.Zero;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, base.Pointer, null, ref exc);
                    if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                    // Same wrapping as above, but typed as the non-generic IEnumerator.
                    return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue) : null;
                }

                #endregion

                #region Constructors

                /// <summary>
                /// Binds this wrapper to an existing native object; it creates nothing on the
                /// native side, so the pointer must refer to a live instance of this class.
                /// </summary>
                public ConflictInfoEnumerator2(IntPtr pointer) : base(pointer)
                {
                }

                #endregion

                #region Native Pointers

                /// <summary>
                /// C# runs this before the first instance is made or a static member is used, so
                /// every handle below is set before any property or method needs it.
                /// </summary>
                static ConflictInfoEnumerator2()
                {
                    // The nested native type is found by name under ConflictCheckingHelper's class
                    // pointer, so the parent's class pointer has to be resolved already.
                    Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "LBpnzEohFNnJvipeCRAKDBmYwIPq");
                    // The native class is initialised before its fields and methods are looked up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr);
                    // Each field handle is looked up by its native name, and
                    // il2cpp_field_get_offset later turns it into the byte offset the properties
                    // use.
                    NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "JqvcfubuiNoyIjlqEMETghTKzMyDc");
                    NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "XUbYVNKKvqjTsKKIEzjjjbJUfufl");
                    NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "DkGqHjeGJgHGlNiHgsRfOItsfLpkA");
                    NativeFieldInfoPtr_ConflictCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "ptTjdeMIyIcubjsPUlkttHIrGFqZ");
                    // These field handles are resolved the same way but have no property in this
                    // class.
                    NativeFieldInfoPtr_VqdHbigbkTucbjptVQizcFxswLMg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "VqdHbigbkTucbjptVQizcFxswLMg");
                    NativeFieldInfoPtr_HjWyebjRcAFJlDTllfgeeAriiDUNc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "HjWyebjRcAFJlDTllfgeeAriiDUNc");
                    NativeFieldInfoPtr_tUoEtlfgSycjiwEHAFxQzgDBlvUbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "tUoEtlfgSycjiwEHAFxQzgDBlvUbb");
                    NativeFieldInfoPtr_GeAkDCCNIwKVNJeuIwQJzJuhdXtK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "GeAkDCCNIwKVNJeuIwQJzJuhdXtK");
                    NativeFieldInfoPtr_NWfZgrZSZTPasieClAEehDbXXOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "NWfZgrZSZTPasieClAEehDbXXOwn");
                    NativeFieldInfoPtr_MhNlCvICMHHYxNOfMhWDbqMqpRdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "MhNlCvICMHHYxNOfMhWDbqMqpRdd");
                    NativeFieldInfoPtr_qRNalbNjcYimIJyxGCefMZpmAEMV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "qRNalbNjcYimIJyxGCefMZpmAEMV");
                    NativeFieldInfoPtr_bhrPNHfLsmTbBzEJnIpNhcjJStYH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "bhrPNHfLsmTbBzEJnIpNhcjJStYH");
                    NativeFieldInfoPtr_ypWvvwMcWzeQVtbsCYhyApTlGGXcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "ypWvvwMcWzeQVtbsCYhyApTlGGXcA");
                    NativeFieldInfoPtr_xsgZBGTuzfnpjuZefeyAIUyMAJuh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "xsgZBGTuzfnpjuZefeyAIUyMAJuh");
                    // Method handles are resolved by metadata token instead of by name, and each
                    // wrapper above invokes one of them.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669175);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669176);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669177);
                    NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669178);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669179);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669180);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669181);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669182);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, 100669183);
                }

                #endregion
            }
        }
    }
}
