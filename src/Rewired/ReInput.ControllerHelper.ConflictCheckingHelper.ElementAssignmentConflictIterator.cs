/*
 * Lets managed code drive a native IL2CPP iterator over ElementAssignmentConflictInfo values
 * through a proxy that holds only a pointer to the native object. The static constructor has to
 * run before anything else, because it finds the native class as a type nested in
 * ConflictCheckingHelper, initializes it, and caches field handles by name and method handles by
 * metadata token. Position and CurrentConflict read and write their fields directly in native
 * memory, at the object's address plus the field's offset. The remaining members, apart from the
 * pointer constructor, call their native counterpart through il2cpp_runtime_invoke with no
 * arguments, rethrow any native exception, then unbox value results or wrap object results.
 */
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public abstract partial class ReInput : global::Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : global::Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : global::Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ElementAssignmentConflictIterator : global::Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes the native field in place with no runtime call, so a set
				/// changes the native iterator's state at once, and later native MoveNext calls see
				/// the new value.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						// The address is the native object's base pointer plus an offset looked up
						// from the cached field handle on every access, so the handle must already
						// be resolved by the static constructor.
						IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
						return *(int*)(nint)intPtr;
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
					}
				}

				/// <summary>
				/// The pointer dereference only compiles because ElementAssignmentConflictInfo is
				/// an unmanaged struct, so the getter returns a copy, and changing that copy leaves
				/// the stored value untouched; to change it, assign the whole struct through the
				/// setter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo CurrentConflict
				{
					get
					{
						IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict));
						return *(ElementAssignmentConflictInfo*)(nint)intPtr;
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict)) = value;
					}
				}

				/// <summary>
				/// Unlike CurrentConflict, this goes through the native getter rather than reading
				/// the field, so any logic in that getter runs on each access.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IntPtr intPtr = default(IntPtr);
						// The argument array is null because the getter takes none; intPtr
						// receives a native exception object if one is thrown, and intPtr3
						// receives the boxed struct.
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// The exception check comes before unboxing, so a failed native call
						// surfaces as a managed exception instead of an unbox of an invalid
						// result.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The unboxed struct is copied out, so the caller's value does not track
						// later changes on the native side.
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr3);
					}
				}

				/// <summary>
				/// Non-generic counterpart of Current, returning the native value as a general
				/// object wrapper instead of the typed struct.
				/// </summary>
				public unsafe Il2CppSystem.Object Current2
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr pointer = intPtr3;
						object result;
						// A zero pointer maps to a managed null, so no wrapper is built around a
						// missing native object.
						if (!(intPtr3 == (IntPtr)0))
						{
							result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(pointer);
						}
						else
						{
							object obj = null;
							result = (global::Il2CppSystem.Object)obj;
						}
						return (global::Il2CppSystem.Object)result;
					}
				}

				/// <summary>
				/// Each step needs the one before it: the nested lookup needs the parent class
				/// pointer, and the field and method lookups need this class pointer to be set and
				/// initialized.
				/// </summary>
				static ElementAssignmentConflictIterator()
				{
					Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "QUjuilLLzVYzcECTVRcXiOaiElGEA");
					// Runs the native class's static initialization before any of its fields or
					// methods are used through the handles below.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr);
					// Position and CurrentConflict read their offsets from these two handles; a
					// wrong name here would break both properties at run time.
					NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "rmlIXFXNhIXCuLCTQxmhDmwZsApF");
					NativeFieldInfoPtr_CurrentConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "cWEGXKJxHbUyycNPUfxOqJLELPiK");
					// The remaining fields are resolved by name in the same way, so their handles
					// are ready alongside the two used by the properties.
					NativeFieldInfoPtr_QndbcBgetCvkSZqbIJBOsMOPAklCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "QndbcBgetCvkSZqbIJBOsMOPAklCA");
					NativeFieldInfoPtr_vqUUpzzOkHyhwkLiNIkMkZDmAmguA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "vqUUpzzOkHyhwkLiNIkMkZDmAmguA");
					NativeFieldInfoPtr_ZacMDYnJDdxWfJuAjATHlPKEwNsJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "ZacMDYnJDdxWfJuAjATHlPKEwNsJ");
					NativeFieldInfoPtr_bswYOvIQrCMaTyahVsfXCIFEHFHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "bswYOvIQrCMaTyahVsfXCIFEHFHA");
					NativeFieldInfoPtr_gWSRwljxMNeXdoNlRlgHkGXLCYGEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "gWSRwljxMNeXdoNlRlgHkGXLCYGEA");
					NativeFieldInfoPtr_YJRpWIaQAGkEycIYSfoDUperSIHI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "YJRpWIaQAGkEycIYSfoDUperSIHI");
					NativeFieldInfoPtr_qniakZNcVCXeFDVzqPZJuhlFDlAF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "qniakZNcVCXeFDVzqPZJuhlFDlAF");
					NativeFieldInfoPtr_kQKgTQhxaNPbElORRVAjDQCVqQjZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "kQKgTQhxaNPbElORRVAjDQCVqQjZ");
					NativeFieldInfoPtr_EBlbXMfrZKRLGYEmYrFByVHPugNG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "EBlbXMfrZKRLGYEmYrFByVHPugNG");
					NativeFieldInfoPtr_FKIvEaePzxGiRdvAjJFNMCTHTZpZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "FKIvEaePzxGiRdvAjJFNMCTHTZpZ");
					NativeFieldInfoPtr_HZoyFXeDZMgxtqxqbfKiosvxLnuf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "HZoyFXeDZMgxtqxqbfKiosvxLnuf");
					NativeFieldInfoPtr_ogjOqubKZaqryKPdLdFUXnqpTVJo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "ogjOqubKZaqryKPdLdFUXnqpTVJo");
					NativeFieldInfoPtr_HYRkcergkWCrsdlqyYIczndUdWcM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "HYRkcergkWCrsdlqyYIczndUdWcM");
					NativeFieldInfoPtr_ZdYGPVKLoaFuvVZFNxObGOXrLVorA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "ZdYGPVKLoaFuvVZFNxObGOXrLVorA");
					NativeFieldInfoPtr_vPGySjqlRhXKABULfYEfwhrmBRXi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "vPGySjqlRhXKABULfYEfwhrmBRXi");
					NativeFieldInfoPtr_QrHPbvdrgpwMezvjCWSzwlmiMUkR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "QrHPbvdrgpwMezvjCWSzwlmiMUkR");
					// Methods are looked up by metadata token instead of by name, so each token
					// must match the method its handle name describes.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669184);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669185);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669186);
					NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669187);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669188);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669189);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669190);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669191);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669192);
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer and does not create a new
				/// native iterator.
				/// </summary>
				public ElementAssignmentConflictIterator(IntPtr pointer)
					: base(pointer)
				{
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41718, XrefRangeEnd = 41723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41723, XrefRangeEnd = 41769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41769, XrefRangeEnd = 41771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ResetState()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41771, XrefRangeEnd = 41776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					object result;
					if (!(intPtr3 == (IntPtr)0))
					{
						// The pool turns the raw pointer into a managed wrapper of the requested
						// interface type, so the caller receives a usable enumerator object.
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>>(intPtr3);
					}
					else
					{
						object obj = null;
						result = (global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>)obj;
					}
					return (global::Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>)result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					object result;
					// A zero result gives null instead of a wrapper, matching the handling in the
					// generic GetEnumerator and in Current2.
					if (!(intPtr3 == (IntPtr)0))
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
					}
					else
					{
						object obj = null;
						result = (global::Il2CppSystem.Collections.IEnumerator)obj;
					}
					return (global::Il2CppSystem.Collections.IEnumerator)result;
				}
			}
		}
	}
}
