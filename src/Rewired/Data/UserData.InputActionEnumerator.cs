/*
 * Wraps a native IL2CPP enumerator object, nested in UserData, that walks InputAction entries, so
 * managed code can drive it and read its internal state. The static constructor resolves the
 * native class once, along with its fields by name and its methods by metadata token. Each wrapper
 * method then passes the stored method handle and this object's native pointer to
 * il2cpp_runtime_invoke, and turns any reported native exception into a managed one. The
 * properties do not call native methods: they read or write fields directly at the offset the
 * runtime reports for each field handle. Current and CurrentObject map a zero result pointer to
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed partial class InputActionEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are filled once by the static constructor and never change afterwards;
			/// every property below turns its handle into a byte offset on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Action;

			/// <summary>
			/// Looked up with the same native field name as IsEnabled, so both handles name one
			/// field. The same holds for Category_1, IntEnumerator_1 and Index2_1 with their
			/// counterparts.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_IsEnabled_1;

			private static readonly IntPtr NativeFieldInfoPtr_Category;

			private static readonly IntPtr NativeFieldInfoPtr_Description;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Index2;

			private static readonly IntPtr NativeFieldInfoPtr_IntEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

			private static readonly IntPtr NativeFieldInfoPtr_IsEnabled2;

			private static readonly IntPtr NativeFieldInfoPtr_Name;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Category_1;

			private static readonly IntPtr NativeFieldInfoPtr_Version;

			private static readonly IntPtr NativeFieldInfoPtr_IntEnumerator_1;

			private static readonly IntPtr NativeFieldInfoPtr_Index2_1;

			/// <summary>
			/// Method handles are resolved by metadata token, not by name; each wrapper below hands
			/// its handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Advance_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;


			/// <summary>
			/// Runs once, before the first use of the type, so every handle is ready before any
			/// wrapper member reads it.
			/// </summary>
			static InputActionEnumerator()
			{
				// The class pointer must be stored first, because every field and method lookup
				// below reads it back from Il2CppClassPointerStore.
				Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "NtCtSFJbkweZhvHWpIHIOxlvMMgA");
				// Runs the native class's static initialization before any of its fields or
				// methods are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr);
				UserData.InputActionEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "UGAOTHdJCQgyymbsMVJbwAmkXEYf");
				UserData.InputActionEnumerator.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "BJAcGarEQflUXNVdJfpchlsLluOj");
				UserData.InputActionEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "AFJNWPzXvbIjpRJjAdrYgcmKLvF");
				UserData.InputActionEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "TmXODqmdgmqsCkExBuSVIgEVEPbH");
				UserData.InputActionEnumerator.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "MVTrXVHepwTOgbYCyfzVrtqmXLHJ");
				UserData.InputActionEnumerator.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "amDsNzDLblMSUpFXQEeUCUqVGQEt");
				UserData.InputActionEnumerator.NativeFieldInfoPtr_IsEnabled2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "bbViEmpWdYeDyVeDatFjOEXsWOsr");
				UserData.InputActionEnumerator.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "AmWvpsUSrJxFwRpeIekLAvjlYfQnA");
				UserData.InputActionEnumerator.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "UhocLTuEzoxrUbUgiGvUOLcUBXWA");
				UserData.InputActionEnumerator.NativeFieldInfoPtr_IntEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "bYybmNBBDmQAgndVRGqTIExUONMo");
				UserData.InputActionEnumerator.NativeFieldInfoPtr_Index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "eTUnpnbCcKuXnxxtMxfZffdPEOwc");
				// The tokens must match the metadata of the loaded native assembly, or the lookups
				// resolve the wrong method or none.
				UserData.InputActionEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670945);
				UserData.InputActionEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670946);
				UserData.InputActionEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670947);
				UserData.InputActionEnumerator.NativeMethodInfoPtr_Advance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670948);
				UserData.InputActionEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670949);
				UserData.InputActionEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670950);
				UserData.InputActionEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670951);
				UserData.InputActionEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670952);
				UserData.InputActionEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, 100670953);
				// Repeats four field-name lookups made above; each result equals the earlier
				// handle for the same name in the same class.
				NativeFieldInfoPtr_IsEnabled_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "AmWvpsUSrJxFwRpeIekLAvjlYfQnA");
				NativeFieldInfoPtr_Category_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "UhocLTuEzoxrUbUgiGvUOLcUBXWA");
				NativeFieldInfoPtr_IntEnumerator_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "bYybmNBBDmQAgndVRGqTIExUONMo");
				NativeFieldInfoPtr_Index2_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator>.NativeClassPtr, "eTUnpnbCcKuXnxxtMxfZffdPEOwc");
			}

			/// <summary>
			/// Forwards IDisposable.Dispose to the native object. It takes no arguments, so a null
			/// argument array is passed to the invoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52455, XrefRangeEnd = 52460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Called first for its check alone: it fails early when the wrapper has no native
				// object, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Rethrows a native exception reported through exc as a managed exception. Without
				// this step a failure inside the native call would pass unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Asks the native enumerator to step forward and reports whether a current item exists
			/// afterwards.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52460, XrefRangeEnd = 52501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
				// out of the box through the pointer il2cpp_object_unbox returns.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native Advance method directly. It is a separate native method from
			/// MoveNext, and this wrapper returns nothing and only rethrows native exceptions.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Advance()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator.NativeMethodInfoPtr_Advance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Exposes the native generic IEnumerator&lt;InputAction&gt;.Current as a plain managed
			/// property.
			/// </summary>
			public unsafe InputAction Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					// A zero pointer means the walker has no current action, for example before
					// the first MoveNext or after the end, and maps to null instead of an empty
					// wrapper.
					// The pool hands back a managed wrapper for the native pointer, so
					// repeated reads of the same action may reuse one wrapper.
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
				}
			}

			/// <summary>
			/// Invokes the native IEnumerator.Reset. Whether the walk rewinds or the call throws is
			/// decided entirely in native code.
			/// </summary>
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The non-generic Current slot goes through its own native method, so its result is
			/// typed as Il2CppSystem.Object and must be cast to get an InputAction.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr;
					// A zero pointer becomes null here in the same way as in Current.
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Returns whatever enumerator the native generic GetEnumerator hands back, wrapped as
			/// the Il2CppSystem generic interface; a zero pointer becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52501, XrefRangeEnd = 52506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputAction>>(value);
			}

			/// <summary>
			/// The non-generic counterpart of the method above, wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
			}

			/// <summary>
			/// Wraps an existing native object at pointer; it neither creates nor initializes a
			/// native enumerator.
			/// </summary>
			public InputActionEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native field in place. The address is the object pointer plus
			/// the runtime's field offset; for example, pointer 0x1000 with offset 0x18 gives
			/// 0x1018. Setting it changes the enumerator's live state without running any native
			/// logic.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator.NativeFieldInfoPtr_Index));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator.NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Reference field: the read wraps the stored pointer through the object pool and turns
			/// zero into null.
			/// </summary>
			public unsafe InputAction Action
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator.NativeFieldInfoPtr_Action));
					IntPtr value = *(IntPtr*)intPtr;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
					// records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form,
					// lets a null value store zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator.NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field, read and written in place like Index. It needs no write barrier
			/// because it holds no reference.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator.NativeFieldInfoPtr_Version));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator.NativeFieldInfoPtr_Version)) = value;
				}
			}

			/// <summary>
			/// UserData reference held by the enumerator. It uses the same pooled read and
			/// barrier-guarded write as Action.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator.NativeFieldInfoPtr_Owner));
					IntPtr value = *(IntPtr*)intPtr;
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserData>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each read converts the native string into a new managed string, and each write
			/// allocates a new native string, so a read-modify-write costs two conversions.
			/// </summary>
			public unsafe string Name
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator.NativeFieldInfoPtr_Name));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The freshly made native string is stored through the write barrier, like any
					// other reference field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// String field handled the same way as Name: converted on every read and newly
			/// allocated natively on every write.
			/// </summary>
			public unsafe string Description
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator.NativeFieldInfoPtr_Description));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Bool field read and written in place as a single byte at its offset, with no native
			/// method involved.
			/// </summary>
			public unsafe bool IsEnabled2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator.NativeFieldInfoPtr_IsEnabled2));
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator.NativeFieldInfoPtr_IsEnabled2)) = value;
				}
			}
		}
	}
}
