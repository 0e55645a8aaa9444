/*
 * Exposes two native enumerator types nested in UserData to managed code through Il2CppInterop.
 * For InputActionEnumerator2, the static constructor resolves the native class, its field handles
 * and its method handles once. Each instance member then forwards to one native method through
 * il2cpp_runtime_invoke, passing this object's native pointer and no arguments, and rethrows any
 * native exception as a managed one. InputActionEnumerator3 skips method calls and reads or writes
 * native fields in place, at offsets derived from stored field handles, with a GC write barrier on
 * reference stores. Native objects handed back are wrapped through the object pool, and a zero
 * pointer becomes null.
 */
namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public sealed partial class InputActionEnumerator2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set once by the static constructor through a lookup by native field name.
		/// The lookup only succeeds while that name matches the loaded native class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Priority;

		/// <summary>
		/// Like the other field handles here, this is written only in the static constructor and is
		/// read-only afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CurrentAction;

		private static readonly nint NativeFieldInfoPtr_Order;

		private static readonly nint NativeFieldInfoPtr_Owner;

		private static readonly nint NativeFieldInfoPtr_Label;

		private static readonly nint NativeFieldInfoPtr_Description;

		private static readonly nint NativeFieldInfoPtr_Slot;

		private static readonly nint NativeFieldInfoPtr_IsReadOnly;

		private static readonly nint NativeFieldInfoPtr_Category;

		private static readonly nint NativeFieldInfoPtr_IndexEnumerator;

		/// <summary>
		/// Last field handle resolved by name. The method handles that follow are resolved by
		/// numeric token instead.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Capacity;

		/// <summary>
		/// Method handle for the native constructor taking one Int32. Each method handle is passed
		/// to il2cpp_runtime_invoke by a wrapper below, so a wrong token would make that wrapper
		/// call the wrong native method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ClearState_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs once, before the first use of the type. The class pointer must be set first,
		/// because every field and method lookup that follows takes it as input.
		/// </summary>
		static InputActionEnumerator2()
		{
			// Finds the nested native class under UserData's class pointer by its stored name.
			// This relies on UserData's own class pointer already being filled in.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "TmcYXQEoOhHiBqLTNloIeaFZHieA");
			// Makes the runtime run the native class's static initialization before any handles
			// are used against it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr);
			// Each of these lookups pairs one managed handle with one native field name. Renaming
			// the managed field does not affect which native field it resolves to.
			UserData.InputActionEnumerator2.NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "gyQIkOIXedjWeyOWpHJUZatsmBFV");
			UserData.InputActionEnumerator2.NativeFieldInfoPtr_CurrentAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "yUVtgDwPogerHVtBsfTsRthpXpDY");
			UserData.InputActionEnumerator2.NativeFieldInfoPtr_Order = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "DkNLttoDXckLUWjpfxEJZMXxAKBBA");
			UserData.InputActionEnumerator2.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "iSnQClcEnLmUUSfAPBelRhpdEuaG");
			UserData.InputActionEnumerator2.NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "AjULRmYBdrbZdihQvHxBuJeBxgzM");
			UserData.InputActionEnumerator2.NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "RMHMCxUfrFefDKuiVMhPjbndNRWq");
			UserData.InputActionEnumerator2.NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "ugWenVCWxwStyzdmECKmEErtiXZh");
			UserData.InputActionEnumerator2.NativeFieldInfoPtr_IsReadOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "rMkEQiMzXpuLiBxrengjhbeeWmyO");
			UserData.InputActionEnumerator2.NativeFieldInfoPtr_Category = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "AuRVJEYeeLcbmJgmAQiocvDdFXGMA");
			UserData.InputActionEnumerator2.NativeFieldInfoPtr_IndexEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "FHKzymlVzpNzTEVgDFVfUzDdaYuO");
			UserData.InputActionEnumerator2.NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, "ntXmpPUCTiTxmQuQzLksVtABAavF");
			// Method handles are found by metadata token rather than by name. The tokens must stay
			// in step with the native image the class pointer came from.
			UserData.InputActionEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, 100671006);
			UserData.InputActionEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, 100671007);
			UserData.InputActionEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, 100671008);
			UserData.InputActionEnumerator2.NativeMethodInfoPtr_ClearState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, 100671009);
			UserData.InputActionEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, 100671010);
			UserData.InputActionEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, 100671011);
			UserData.InputActionEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, 100671012);
			UserData.InputActionEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, 100671013);
			UserData.InputActionEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.InputActionEnumerator2>.NativeClassPtr, 100671014);
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation. Whatever cleanup
		/// happens, if any, happens on the native side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails early when this wrapper has no native object behind it, before any native call
			// is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A null argument array is passed because the native method takes no parameters.
			nint* intPtr = null;
			// num receives the native exception pointer, and it stays zero when the call completes
			// normally. The returned pointer is not needed for a void method.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			// Turns a non-zero exception pointer into a thrown managed exception, so native
			// failures surface at this call site.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether a current element exists. Call it
		/// before reading Current, as with any IEnumerator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52666, XrefRangeEnd = 52700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			// For a bool return, il2cpp_runtime_invoke hands back a pointer to a boxed value, not
			// the bool itself.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the raw payload, which is then read as a bool. For
			// example, when native MoveNext returns true, num2 points at a boxed object whose
			// payload byte is 1, and this returns true.
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2));
		}

		/// <summary>
		/// Forwards to a private native method that takes no arguments and returns nothing. Its
		/// effect on enumeration state lives entirely in native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearState()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator2.NativeMethodInfoPtr_ClearState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps the native generic IEnumerator&lt;InputAction&gt;.Current, so the element comes
		/// back already typed as InputAction.
		/// </summary>
		public unsafe InputAction Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				// Same no-argument invoke pattern as MoveNext, but the result is an object pointer
				// rather than a boxed value, so no unboxing follows.
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = num2;
				// A zero pointer maps to null rather than a wrapper, so callers must null-check
				// Current, for example before the first MoveNext or after the end.
				// The object pool returns a managed wrapper for the native pointer, so
				// repeated reads of the same native object need not allocate a new wrapper
				// each time.
				return num2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputAction>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset. Any rewinding of position is done
		/// by native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps the non-generic IEnumerator.Current. It yields the same kind of element as
		/// Current, but typed only as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object Current2
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* intPtr = null;
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = num2;
				// A zero pointer again gives null. Otherwise the pooled wrapper is typed as
				// Il2CppSystem.Object, whatever the native runtime type of the element is.
				return num2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}
	}

	public sealed partial class InputActionEnumerator3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a native reference field directly in object memory, without calling any
		/// native method.
		/// </summary>
		public unsafe UserData ParentData
		{
			get
			{
				// The field address is the native object pointer plus the field's offset. For
				// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_ParentData));
				nint intPtr = *(nint*)num;
				// Dereferencing that address gives the stored object pointer. Zero maps to null,
				// and anything else becomes a pooled UserData wrapper.
				return intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData>(intPtr) : null;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr is used for value, so
				// assigning null stores zero rather than throwing.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_ParentData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place at its offset. No write barrier is involved
		/// because an int holds no object reference.
		/// </summary>
		public unsafe int State
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_State));
				// Reads four bytes at the computed address. Writes through the setter take effect
				// on the native object immediately.
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Same in-place int pattern as State, applied to a different field handle.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_Priority));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_Priority)) = value;
			}
		}

		/// <summary>
		/// Bool field accessed in place. Reads and writes go through a bool pointer at the field's
		/// offset.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_IsEnabled));
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool pattern as IsEnabled, applied to a different field handle.
		/// </summary>
		public unsafe bool IsLocked
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_IsLocked));
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_IsLocked)) = value;
			}
		}

		/// <summary>
		/// Reference field handled like ParentData: zero reads back as null, and stores go through
		/// the GC write barrier.
		/// </summary>
		public unsafe InputCategory Category
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_Category));
				nint intPtr = *(nint*)num;
				return intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputCategory>(intPtr) : null;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_Category)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native IEnumerator&lt;int&gt;. Reading it returns a pooled wrapper over the same
		/// native enumerator, so advancing that wrapper also advances the enumerator this object
		/// stores.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> IdEnumerator
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_IdEnumerator));
				nint intPtr = *(nint*)num;
				return intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr) : null;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the enumerator swaps the native reference in place behind a write
				// barrier. Assigning null clears the field to zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_IdEnumerator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another in-place int field. Its getter and setter touch only native memory at the
		/// handle's offset.
		/// </summary>
		public unsafe int Value
		{
			get
			{
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_Value));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator3.NativeFieldInfoPtr_Value)) = value;
			}
		}
	}
}
