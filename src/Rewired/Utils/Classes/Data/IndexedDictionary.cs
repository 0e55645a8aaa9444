/*
 * Wraps a two-type-parameter dictionary class that lives in the IL2CPP runtime so that managed
 * code can reach it through native handles. The static constructor runs once for each closed
 * `TKey`/`TValue` pair. It builds that pair's native class, registers the class in
 * `Il2CppClassPointerStore`, and fills the static handle fields below: fields are looked up by
 * name and methods by metadata token. Instance members then pass the wrapped object's pointer and
 * one of those handles to `il2cpp_runtime_invoke`, check for a native exception, and convert the
 * returned native value into a managed one. `Count` shows this path.
 */
#nullable disable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Rewired.Utils.Classes.Data;
public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native instance fields, resolved by their native names in the static
	/// constructor. Because C# gives each closed generic type its own static fields,
	/// `IndexedDictionary&lt;int, float&gt;` and `IndexedDictionary&lt;string, int&gt;` each hold
	/// separate handles that point into their own native classes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Field1;
	private static readonly nint NativeFieldInfoPtr_Field2;
	private static readonly nint NativeFieldInfoPtr_Field3;
	private static readonly nint NativeFieldInfoPtr_Field4;
	private static readonly nint NativeFieldInfoPtr_Field5;
	private static readonly nint NativeFieldInfoPtr_Field6;
	private static readonly nint NativeFieldInfoPtr_Field7;
	/// <summary>
	/// Handles to native methods, each resolved by metadata token against the closed class. A name
	/// records the member's visibility, its modifiers, its return type and its parameter types as
	/// they appear in the field name. The getter of `Count` below invokes the first handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_AllowDuplicateKeys_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TValue_0;
	private static readonly nint NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0;
	private static readonly nint NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0;
	private static readonly nint NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;
	private static readonly nint NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0;
	private static readonly nint NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0;
	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
	private static readonly nint NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetEntry_Public_KeyValuePair_2_TKey_TValue_TKey_0;
	private static readonly nint NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TryGetEntry_Public_Boolean_TKey_byref_KeyValuePair_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
	private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RemoveValue_Public_Void_TValue_0;
	private static readonly nint NativeMethodInfoPtr_RemoveAll_Public_Int32_TValue_0;
	private static readonly nint NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;
	private static readonly nint NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;
	private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
	private static readonly nint NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_TrimExcess_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
	private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Method1_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Method2_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Method3_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method4_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method5_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_Method6_Private_Virtual_Final_New_get_TValue_TKey_0;
	private static readonly nint NativeMethodInfoPtr_Method7_Private_Virtual_Final_New_set_Void_TKey_TValue_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
	private static readonly nint NativeMethodInfoPtr_Method8_Private_Virtual_Final_New_get_TValue_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method9_Private_Virtual_Final_New_Int32_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Method10_Private_Virtual_Final_New_Boolean_TValue_0;
	private static readonly nint NativeMethodInfoPtr_Method11_Private_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method12_Private_Virtual_Final_New_get_Object_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Method13_Private_Virtual_Final_New_Int32_Object_0;
	private static readonly nint NativeMethodInfoPtr_Method14_Private_Virtual_Final_New_Boolean_Object_0;

	/// <summary>
	/// Wraps a native object that already exists, given by its pointer, and passes that pointer
	/// straight to the base. No native constructor handle is invoked here, so the pointer must
	/// already refer to an instance of this closed class.
	/// </summary>
	public IndexedDictionary(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of any static member of this closed type. Its steps depend on
	/// order: the class pointer must be stored before `klass` reads it, and every field and method
	/// lookup needs that closed `klass`.
	/// </summary>
	static IndexedDictionary()
	{
		// Finds the open generic definition by assembly file, namespace and type name. By .NET
		// naming convention, the `` `2 `` suffix marks a type with two type parameters, which
		// matches `TKey` and `TValue`.
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "IndexedDictionary`2")));
		// Gets the native class pointer for each managed type argument from the shared pointer
		// store and turns it into a runtime `Type` object, so that the native side can close the
		// generic.
		Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
		Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
		// Key type first, then value type. The order must match the order of the definition's type
		// parameters, or `MakeGenericType` would build the class with its key and value types
		// swapped.
		Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType });
		// Closes the generic definition over the two arguments, takes the native type handle from
		// `TypeHandle.value`, and converts it to a class pointer. Storing that pointer under this
		// managed type lets other interop code find the native class of `IndexedDictionary<TKey,
		// TValue>`.
		Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);

		nint klass = Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(klass);

		// Local helpers that capture `klass`, so each lookup below is made against this closed
		// class and not the open definition.
		nint Field(string name) => IL2CPP.GetIl2CppField(klass, name);
		nint Method(int token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

		// Binds each handle to its native field by name. The strings are kept exactly as the
		// native class declares them, because lookup is by exact name.
		NativeFieldInfoPtr_Field1 = Field("JsxtRUNGfcgkDhbrhTQHSULbTVQGA");
		NativeFieldInfoPtr_Field2 = Field("fhnLIYQRFhlVGiWAQWEQJdvvpGBB");
		NativeFieldInfoPtr_Field3 = Field("cGEFCBHjwuiYzQPxNIiKSuTSuxutA");
		NativeFieldInfoPtr_Field4 = Field("SYXUUDNSyDYflzwpmfNyaqnRXfnE");
		NativeFieldInfoPtr_Field5 = Field("CsETqdCBRQWxhBeqigBkauvoOhDrA");
		NativeFieldInfoPtr_Field6 = Field("uafpZiHxkBXEWkcVcFvyAAVrXYHs");
		NativeFieldInfoPtr_Field7 = Field("EISnJQsNBwTJKgvDlxhuLxbFMnIv");

		// Binds each method handle by metadata token. The order of assignment carries no meaning,
		// since each handle is tied only to its own token.
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Method(100676309);
		NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0 = Method(100676310);
		NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0 = Method(100676311);
		NativeMethodInfoPtr_set_AllowDuplicateKeys_Public_set_Void_Boolean_0 = Method(100676312);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100676313);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Method(100676314);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Method(100676315);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = Method(100676316);
		NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = Method(100676317);
		NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_Boolean_0 = Method(100676318);
		NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0 = Method(100676319);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_TValue_0 = Method(100676320);
		NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0 = Method(100676321);
		NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0 = Method(100676322);
		NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = Method(100676323);
		NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0 = Method(100676324);
		NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0 = Method(100676325);
		NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = Method(100676326);
		NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = Method(100676327);
		NativeMethodInfoPtr_GetEntry_Public_KeyValuePair_2_TKey_TValue_TKey_0 = Method(100676328);
		NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0 = Method(100676329);
		NativeMethodInfoPtr_TryGetEntry_Public_Boolean_TKey_byref_KeyValuePair_2_TKey_TValue_0 = Method(100676330);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = Method(100676331);
		NativeMethodInfoPtr_SetValue_Public_Void_TKey_TValue_0 = Method(100676332);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = Method(100676333);
		NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = Method(100676334);
		NativeMethodInfoPtr_RemoveValue_Public_Void_TValue_0 = Method(100676335);
		NativeMethodInfoPtr_RemoveAll_Public_Int32_TValue_0 = Method(100676336);
		NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = Method(100676337);
		NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = Method(100676338);
		NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = Method(100676339);
		NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = Method(100676340);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Method(100676341);
		NativeMethodInfoPtr_TrimExcess_Public_Void_0 = Method(100676342);
		NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = Method(100676343);
		NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = Method(100676344);
		NativeMethodInfoPtr_Method1_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = Method(100676345);
		NativeMethodInfoPtr_Method2_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Method(100676346);
		NativeMethodInfoPtr_Method3_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = Method(100676347);
		NativeMethodInfoPtr_Method4_Private_Virtual_Final_New_get_Boolean_0 = Method(100676348);
		NativeMethodInfoPtr_Method5_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = Method(100676349);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = Method(100676350);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Method(100676351);
		NativeMethodInfoPtr_Method6_Private_Virtual_Final_New_get_TValue_TKey_0 = Method(100676352);
		NativeMethodInfoPtr_Method7_Private_Virtual_Final_New_set_Void_TKey_TValue_0 = Method(100676353);
		NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = Method(100676354);
		NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = Method(100676355);
		NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = Method(100676356);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = Method(100676357);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = Method(100676358);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = Method(100676359);
		NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = Method(100676360);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = Method(100676361);
		NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = Method(100676362);
		NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = Method(100676363);
		NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = Method(100676364);
		NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = Method(100676365);
		NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = Method(100676366);
		NativeMethodInfoPtr_Method8_Private_Virtual_Final_New_get_TValue_Int32_0 = Method(100676367);
		NativeMethodInfoPtr_Method9_Private_Virtual_Final_New_Int32_TValue_0 = Method(100676368);
		NativeMethodInfoPtr_Method10_Private_Virtual_Final_New_Boolean_TValue_0 = Method(100676369);
		NativeMethodInfoPtr_Method11_Private_Virtual_Final_New_get_Int32_0 = Method(100676370);
		NativeMethodInfoPtr_Method12_Private_Virtual_Final_New_get_Object_Int32_0 = Method(100676371);
		NativeMethodInfoPtr_Method13_Private_Virtual_Final_New_Int32_Object_0 = Method(100676372);
		NativeMethodInfoPtr_Method14_Private_Virtual_Final_New_Boolean_Object_0 = Method(100676373);
	}

	/// <summary>
	/// Reads the element count of the native object through the method handle bound to token
	/// 100676309. Each read makes a fresh native call, and the value is not cached on the managed
	/// side.
	/// </summary>
	public virtual unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke call. It starts at zero, and
			// it stays zero when the call completes without throwing.
			nint num = default;
			// Calls the native getter on the wrapped instance. The argument array is null because
			// the getter takes no parameters, and the result comes back as a pointer to a native
			// object.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Turns a nonzero exception pointer into a managed exception before the result is
			// read, so a failed call never reaches the unboxing step.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime invoke API returns a value-type result boxed, so the code unboxes it and
			// reads the 32-bit integer stored there. For example, a native count of 3 is returned
			// as 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}
}
