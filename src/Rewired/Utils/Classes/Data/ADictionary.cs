/*
 * Wraps a native IL2CPP instance of the generic class ADictionary`2 from Rewired_Core.dll so
 * managed code can hold and address it through a pointer. The static constructor first resolves
 * the closed native class for this TKey and TValue pair and runs its class initializer. It then
 * looks up every field handle by its native name and every method handle by its integer token,
 * always against that closed class pointer. Because static fields of a generic class exist once
 * per closed type, each TKey and TValue combination keeps its own set of handles. Each handle is
 * read-only after the static constructor finishes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Utils.Classes.Data;

public unsafe partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to a native instance field of the closed class, assigned once in the static
    /// constructor and read-only after that. Its managed name has no part in finding the field;
    /// only the string passed to GetIl2CppField does.
    /// </summary>
    private static readonly nint nativeFieldPtrCacheA;
    /// <summary>
    /// Bound to the native field named "_entries", so this handle describes where that field sits
    /// in each instance of the closed class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__entries;
    /// <summary>
    /// Bound to the native field named "_count"; like every field handle here, it is valid only for
    /// the closed class resolved for this TKey and TValue.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__count;
    /// <summary>
    /// Fields from here to nativeFieldPtrIntF follow the same rule: each managed name is a label,
    /// and the matching string in the static constructor alone decides which native field it refers
    /// to.
    /// </summary>
    private static readonly nint nativeFieldPtrIndices;
    private static readonly nint nativeFieldPtrFlagA;
    private static readonly nint nativeFieldPtrCacheD;
    private static readonly nint nativeFieldPtrCacheE;
    private static readonly nint nativeFieldPtrCacheF;
    private static readonly nint nativeFieldPtrCacheG;
    /// <summary>
    /// Despite its name, nothing here ties this handle to a sync root; it refers to whichever
    /// native field its lookup string names.
    /// </summary>
    private static readonly nint nativeFieldPtrSyncRoot;
    private static readonly nint nativeFieldPtrCacheI;
    private static readonly nint nativeFieldPtrIntB;
    private static readonly nint nativeFieldPtrIntC;
    private static readonly nint nativeFieldPtrIntD;
    /// <summary>
    /// Resolved like its neighbours; the code does not show the field's type, so no use should be
    /// assumed beyond the handle itself.
    /// </summary>
    private static readonly nint nativeFieldPtrIndexArray;
    private static readonly nint nativeFieldPtrFlagB;
    private static readonly nint nativeFieldPtrIntE;
    private static readonly nint nativeFieldPtrIntF;
    /// <summary>
    /// Method handles start here, 80 of them through the CheckNotNull handle. Each is a pointer to
    /// native method info, resolved by integer token in the static constructor, in the same order
    /// as these declarations.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0;
    private static readonly nint NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0;
    private static readonly nint NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0;
    /// <summary>
    /// Indexer getter handle, paired with the setter below; they are separate native methods and
    /// resolve from separate tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
    /// <summary>
    /// Native constructor handles from here to the IDictionary overloads. The pointer constructor
    /// below uses none of them, so holding a pointer-made wrapper does not run any of these.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
    /// <summary>
    /// Constructor overloads that take an existing IDictionary, alone or with one or two comparers;
    /// each overload has its own token and handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
    private static readonly nint NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
    /// <summary>
    /// TryGetValue handle, whose native signature passes TValue by reference, so any invoker must
    /// supply a writable slot for the out value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
    private static readonly nint NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0;
    /// <summary>
    /// Handles for the first and last index getters, and for the index-based lookups after them,
    /// resolved together with the key-based methods above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;
    private static readonly nint NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;
    private static readonly nint NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0;
    private static readonly nint NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0;
    private static readonly nint NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0;
    /// <summary>
    /// Two GetNextIndex overloads differ only in signature, one taking an int by reference and
    /// returning a bool, the other taking and returning an int; they resolve from separate tokens
    /// and must not be swapped.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0;
    private static readonly nint NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0;
    private static readonly nint NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;
    /// <summary>
    /// The GetPrevious handles mirror the GetNext group above, one pair of GetPreviousIndex
    /// overloads plus key, value and entry variants, each from its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0;
    private static readonly nint NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0;
    private static readonly nint NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0;
    /// <summary>
    /// Handles for private native members start here and include CopyTo, Initialize, Insert, Resize
    /// and UpdateEntry; they are resolved the same way as public ones, since token lookup does not
    /// depend on visibility.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CopyTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Insert_Private_Void_TKey_TValue_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Resize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateEntry_Private_Void_Int32_Boolean_0;
    /// <summary>
    /// Handles named after generic collection members that the native class implements privately;
    /// token order continues unbroken from the private helpers above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GenericDictionaryKeys_Private_Virtual_Final_New_get_ICollection_1_TKey_0;
    private static readonly nint NativeMethodInfoPtr_GenericDictionaryValues_Private_Virtual_Final_New_get_ICollection_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_GenericGetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_CollectionAdd_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_CollectionContains_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_CollectionRemove_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_CollectionIsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CollectionCopyTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
    /// <summary>
    /// Handles named after members of the non-generic System.Collections interfaces. As with every
    /// method handle here, the token rather than the name decides which native method is bound.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
    /// <summary>
    /// Read-only dictionary key and value collection getters, kept separate from the generic
    /// collection handles earlier.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadOnlyDictionaryKeys_Private_Virtual_Final_New_get_ICollection_1_TKey_0;
    private static readonly nint NativeMethodInfoPtr_ReadOnlyDictionaryValues_Private_Virtual_Final_New_get_ICollection_1_TValue_0;
    /// <summary>
    /// The last two handles refer to native static methods, so a call through them needs no
    /// instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsCompatibleKey_Private_Static_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_CheckNotNull_Private_Static_Void_Object_String_0;

    /// <summary>
    /// Wraps an existing native object. The body is empty and only forwards the pointer to
    /// Il2CppSystem.Object, so the pointer must already refer to a constructed instance of this
    /// closed class.
    /// </summary>
    public ADictionary(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per closed generic type, before the first instance is created or any static member
    /// is used. Every lookup below needs the class pointer stored in the first statement, so that
    /// statement must stay first.
    /// </summary>
    static ADictionary()
    {
        // Finds the open generic class by assembly, namespace and name, where "`2" marks two type
        // parameters. It turns that class into an Il2CppSystem.Type, closes it over TKey and
        // TValue in that order, and stores the class pointer taken from the resulting type handle.
        // For example, if both type arguments had class pointers registered, the array holds
        // exactly two types, key first; swapping them would resolve ADictionary<TValue, TKey>
        // instead. This relies on Il2CppClassPointerStore already holding pointers for TKey and
        // TValue.
        Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ADictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class initializer for the closed class before any handle is looked up or
        // any wrapper method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr);
        // Field lookups take the closed class pointer and a native field name. Writing a static
        // readonly field is allowed here because the language permits that only inside the static
        // constructor.
        nativeFieldPtrCacheA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "cFFijWqVtdCQGOXBxMqrnWXCcqZQ");
        // "_entries" and "_count" are looked up by plain names; the other field lookups pass names
        // that appear only as these strings.
        NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_entries");
        NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_count");
        nativeFieldPtrIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "ukXOHtSenXBDZGftsNvOMboejccS");
        nativeFieldPtrFlagA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "nPSPOpsKmVdvBbQqxRrBNIPBWLRm");
        nativeFieldPtrCacheD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "lZhhwkLlPZjYOCpxxqayCDNRhgpW");
        nativeFieldPtrCacheE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "zFqEmzckBssyvKUBjjYckQrfmjdfA");
        nativeFieldPtrCacheF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "sVSNVvCHwCPAdxYqdbKZnniPBRXz");
        nativeFieldPtrCacheG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "UyJCrDxEWEkAYxWJBKCMzdvZOIqe");
        nativeFieldPtrSyncRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "SisCxQfhUnCEBovCyHkpkOBfrPYEb");
        nativeFieldPtrCacheI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "LpxFIFYTWWaJZdTWSbIpVhjCFjUib");
        nativeFieldPtrIntB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "SgPXyZZMJNwGIjQOdmAmAVehfUmm");
        nativeFieldPtrIntC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "CeNIYJzQRdpwNeWZVRvUbEYaazCK");
        nativeFieldPtrIntD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "yDOFVbQAOporojJgOikCnhSUSBPq");
        nativeFieldPtrIndexArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "HvrtbidFOtBtaEgPaGVlJKgCTDfNA");
        nativeFieldPtrFlagB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "BPKCZAMIXjKXrKdMpgZPCUmLxTCLA");
        nativeFieldPtrIntE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "GbpGYkGUsXPvxnYZxbtILjDSVOIpA");
        nativeFieldPtrIntF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "wXulHwdrevHLMvemLCoZOPNVBqrT");
        // Method lookups begin with token 100676179 and go up by one per line to 100676258, 80
        // tokens for the 80 method handles. The pairing of a token with its field is fixed only by
        // this order, and nothing here compares the resolved method with the field name.
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676179);
        NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676180);
        NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676181);
        NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676182);
        NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676183);
        NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676184);
        NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676185);
        NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676186);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676187);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676188);
        // Nine constructor tokens, 100676189 through 100676197, match the nine constructor handles
        // declared in the same order.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676189);
        NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676190);
        NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676191);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676192);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676193);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676194);
        NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676195);
        NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676196);
        NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676197);
        // Core operations from Add to GetValueSafe take the next eight tokens in sequence.
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676198);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676199);
        NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676200);
        NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676201);
        NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676202);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676203);
        NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676204);
        NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676205);
        NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676206);
        NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676207);
        NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676208);
        NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676209);
        NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676210);
        NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676211);
        NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676212);
        NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676213);
        NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676214);
        NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676215);
        NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676216);
        // The two GetNextIndex overloads take neighbouring tokens, 100676217 and 100676218,
        // matching their declaration order above.
        NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676217);
        NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676218);
        NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676219);
        NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676220);
        NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676221);
        // GetPreviousIndex overloads take 100676222 and 100676223, mirroring the GetNextIndex pair
        // five tokens earlier.
        NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676222);
        NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676223);
        NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676224);
        NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676225);
        NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676226);
        NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676227);
        // Private helper tokens 100676228 to 100676232 follow RemoveAt directly, in declaration
        // order.
        NativeMethodInfoPtr_CopyTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676228);
        NativeMethodInfoPtr_Initialize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676229);
        NativeMethodInfoPtr_Insert_Private_Void_TKey_TValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676230);
        NativeMethodInfoPtr_Resize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676231);
        NativeMethodInfoPtr_UpdateEntry_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676232);
        NativeMethodInfoPtr_GenericDictionaryKeys_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676233);
        NativeMethodInfoPtr_GenericDictionaryValues_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676234);
        NativeMethodInfoPtr_GenericGetEnumerator_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676235);
        NativeMethodInfoPtr_CollectionAdd_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676236);
        NativeMethodInfoPtr_CollectionContains_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676237);
        NativeMethodInfoPtr_CollectionRemove_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676238);
        NativeMethodInfoPtr_CollectionIsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676239);
        NativeMethodInfoPtr_CollectionCopyTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676240);
        // Handles named after non-generic interface members take tokens 100676241 through
        // 100676254.
        NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676241);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676242);
        NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676243);
        NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676244);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676245);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676246);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676247);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676248);
        NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676249);
        NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676250);
        NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676251);
        NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676252);
        NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676253);
        NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676254);
        NativeMethodInfoPtr_ReadOnlyDictionaryKeys_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676255);
        NativeMethodInfoPtr_ReadOnlyDictionaryValues_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676256);
        // The two static method handles take the final tokens, 100676257 and 100676258, which
        // completes the 80 method lookups.
        NativeMethodInfoPtr_IsCompatibleKey_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676257);
        NativeMethodInfoPtr_CheckNotNull_Private_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100676258);
    }
}
