/*
 * Exposes a native IL2CPP generic enumerator of ElementAssignmentConflictInfo values, closed over
 * TControllerMap, so managed code can drive it. The static constructor resolves the closed native
 * class, initializes it, and caches its field and method handles. Each instance member then
 * forwards to the matching native method through il2cpp_runtime_invoke, passing this object's
 * native pointer. Every call starts with a zeroed exception slot that the runtime fills if the
 * native code throws, and RaiseExceptionIfNecessary turns that into a managed exception before any
 * return value is read. Calls follow the usual enumerator pattern: MoveNext must return true
 * before Current holds an item.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator3<TControllerMap> : Il2CppSystem.Object where TControllerMap : ControllerMap
			{
				static ConflictInfoEnumerator3()
				{
					// The open generic definition is looked up as a nested class of
					// ConflictCheckingHelper, so ConflictCheckingHelper's native class pointer
					// must already be available when this runs.
					nint nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "bHPtfhkqfTFhgdeRiucROrOvjHIU");
					Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
					// TControllerMap's native class supplies the one generic argument that closes
					// the definition below.
					Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TControllerMap>.NativeClassPtr));
					// Closes the native generic definition over TControllerMap so that fields and methods
					// resolve against the T-specific class rather than the open definition.
					Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
					// The closed class pointer is stored before anything reads it, because the
					// field and method lookups below and every instance call take the class from
					// this store.
					Il2CppClassPointerStore<ConflictInfoEnumerator3<TControllerMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
					// Runs the native class initialization so the closed class is ready before its
					// fields and methods are looked up or invoked.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator3<TControllerMap>>.NativeClassPtr);

					// Field handles are looked up by name on the closed class, so each handle
					// belongs to this TControllerMap instantiation rather than the open
					// definition.
					nint classPtr = Il2CppClassPointerStore<ConflictInfoEnumerator3<TControllerMap>>.NativeClassPtr;
					NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPtr, "ATazuapMATUWIogZTdcTzAnwDeHJA");
					NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(classPtr, "NrpUkJzdIobBpozZXHoaQOIRwzrk");
					NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(classPtr, "EglXtTQvKiTihnKWpfNqdsUaJlEn");
					NativeFieldInfoPtr_PrimaryEntry = IL2CPP.GetIl2CppField(classPtr, "kcvgvvnmNbfEuEQCOtJmLmRwpoWl");
					NativeFieldInfoPtr_SecondaryEntry = IL2CPP.GetIl2CppField(classPtr, "ntWfaBKipPjvUWLQULRHZWPVSWsp");
					NativeFieldInfoPtr_ActionMap = IL2CPP.GetIl2CppField(classPtr, "EgCkLgmtrdpewoONxPKqIErfANps");
					NativeFieldInfoPtr_AlternateActionMap = IL2CPP.GetIl2CppField(classPtr, "oYoEqAeGraUJYNrxGcakDFkLtLFtA");
					NativeFieldInfoPtr_SourceMap = IL2CPP.GetIl2CppField(classPtr, "omcYbCiPfaewGHgqUUyEgYPRhxkQ");
					NativeFieldInfoPtr_TargetMap = IL2CPP.GetIl2CppField(classPtr, "sFcaPcaxRHScXjhFmFIDlADsJDjuA");
					NativeFieldInfoPtr_IsConflicting = IL2CPP.GetIl2CppField(classPtr, "nFdAudZCxVSnQeMHaTdHUndPAeafA");
					NativeFieldInfoPtr_IsIgnored = IL2CPP.GetIl2CppField(classPtr, "AWWOZmmLFFHGEKEUhCzcDvDlcsJe");
					NativeFieldInfoPtr_IsChecked = IL2CPP.GetIl2CppField(classPtr, "xZiaWhpDkvjUIdcMsarpooNliTry");
					NativeFieldInfoPtr_IsRemoved = IL2CPP.GetIl2CppField(classPtr, "hiVLNNfKudFqLJDiBCqeFWxBIjRnB");
					NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(classPtr, "FEztXRHLmboJVvCrLrLHJkhoXyMj");
					NativeFieldInfoPtr_SourceControllerType = IL2CPP.GetIl2CppField(classPtr, "vQGQcghdrvvqQJqYPxETIWlSAcPg");
					NativeFieldInfoPtr_TargetControllerType = IL2CPP.GetIl2CppField(classPtr, "VyuVluiIYDjQwPgaxpLIJOCIxDyq");
					NativeFieldInfoPtr_ConflictGroupId = IL2CPP.GetIl2CppField(classPtr, "QXhBIaONJXadiIwuYcPMCaFkieJtb");
					NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(classPtr, "PFBVHRNJlyrABTfqZbiEwFDetqrI");
					NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(classPtr, "oxsggTHjfiAngjiuiiIMOePMaJyXA");
					NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(classPtr, "bJPBQhamtacVpytKcJUEptMDVtWZ");
					NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(classPtr, "nFFRCtHlAqDWmiAQqDtthfdeAJhg");

					// Methods are resolved by metadata token on the same closed class pointer, so
					// each cached handle targets this TControllerMap's instantiation.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667658);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667659);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667660);
					NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667661);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667662);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667663);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667664);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667665);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667666);
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer; no native constructor runs
				/// here, so the pointer must already refer to an instance of the closed class.
				/// </summary>
				public ConflictInfoEnumerator3(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Forwards to the native IDisposable.Dispose; the null argument array means the
				/// native method takes no parameters.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29220, XrefRangeEnd = 29225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					nint exc = 0;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// The native bool comes back boxed, so it is read by unboxing the returned object
				/// and dereferencing its data; true means Current now holds the next conflict and
				/// false means the sequence is finished.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29225, XrefRangeEnd = 29256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					nint exc = 0;
					nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}

				/// <summary>
				/// Invokes the native method cached as the cleanup handle, not the Dispose handle,
				/// so Release and System_IDisposable_Dispose reach different native code.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29256, XrefRangeEnd = 29258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Release()
				{
					nint exc = 0;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public unsafe ElementAssignmentConflictInfo Current
				{
					// The conflict info comes back as a boxed struct; dereferencing the unboxed
					// pointer copies it out, so a later MoveNext does not change a value this
					// getter already returned.
					[CallerCount(0)]
					get
					{
						nint exc = 0;
						nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(value);
					}
				}

				/// <summary>
				/// Forwards to the native IEnumerator.Reset; an exception thrown natively is
				/// rethrown here as a managed exception once the call returns.
				/// </summary>
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					nint exc = 0;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public unsafe Il2CppSystem.Object CurrentObject
				{
					// Reads the same current item through the non-generic interface, so the result
					// is an object reference rather than the unboxed struct that Current returns.
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						nint exc = 0;
						nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero pointer means the native getter returned null, which maps to a
						// managed null instead of a wrapper.
						if (value == 0)
						{
							return null;
						}
						// Il2CppObjectPool.Get turns the native pointer into a managed
						// Il2CppSystem.Object wrapper.
						return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					}
				}

				/// <summary>
				/// Calls the native generic IEnumerable.GetEnumerator and wraps the result as
				/// IEnumerator&lt;ElementAssignmentConflictInfo&gt;; the returned enumerator may be
				/// a different native object than this one.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 29263, RefRangeEnd = 29264, XrefRangeStart = 29258, XrefRangeEnd = 29263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					nint exc = 0;
					nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer from the native call becomes a managed null rather than a
					// wrapper around nothing.
					if (value == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(value);
				}

				/// <summary>
				/// Takes the same route as the generic version but wraps the native result as a
				/// non-generic IEnumerator, whose items come back as object references.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29264, XrefRangeEnd = 29265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					nint exc = 0;
					nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// As above, a zero pointer maps to null, so callers must check the result
					// before enumerating.
					if (value == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
				}
			}
		}
	}
}
