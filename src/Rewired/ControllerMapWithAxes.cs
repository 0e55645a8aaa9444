/*
 * Binds the managed Rewired.ControllerMapWithAxes wrapper to its native IL2CPP class so that
 * managed code can reach the native implementation. A static constructor first resolves the class
 * from the Rewired_Core.dll image and has the runtime initialize it. It then fills a set of static
 * IntPtr fields: two field-info pointers, looked up by name, and eighty method-info pointers,
 * looked up by metadata token. The order matters because every field and method lookup reads the
 * class pointer stored first. The fields are static and readonly, so they are set once per
 * process, shared by all instances and only read afterwards.
 */
namespace Rewired
{
    public partial class ControllerMapWithAxes : ControllerMap
    {
        /// <summary>
        /// Each NativeMethodInfoPtr_ name lists, in order, the method name, its visibility, a
        /// Virtual marker where present, the return type, the parameter types and an overload
        /// index. Read that way, this one is DeleteAxisMapsWithAction: public, returns Boolean,
        /// takes one Int32. Its String overload is the field declared last, and the two names
        /// differ only in their parameter part, not in the trailing 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_Int32_0;
        /// <summary>
        /// Read by the naming pattern, SetAllAxisMapsEnabled is public, returns Int32 and takes one
        /// Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetAllAxisMapsEnabled_Public_Int32_Boolean_0;
        /// <summary>
        /// The three DoesElementAssignmentConflict handles share one method name and differ only in
        /// their first parameter type: ControllerMap, ActionElementMap or
        /// ElementAssignmentConflictCheck. The same three-way split repeats for
        /// ElementAssignmentConflicts, RemoveElementAssignmentConflicts,
        /// GetElementAssignmentConflicts and EnumerateConflicts, so choosing a handle means
        /// matching the argument type, not only the method name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ControllerMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ElementAssignmentConflictCheck_Boolean_0;
        /// <summary>
        /// By their names, the ElementAssignmentConflicts handles return an IEnumerable_1 of
        /// ElementAssignmentConflictInfo, a sequence object, while the
        /// RemoveElementAssignmentConflicts handles that follow return an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ControllerMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_0;
        /// <summary>
        /// The GetElementAssignmentConflicts variants are Internal and take a List_1 of
        /// ActionElementMap between two Boolean parameters, so the results go into a list the
        /// caller supplies and an Int32 comes back. For example, the first one reads as
        /// (ControllerMap, Boolean, List, Boolean) returning Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetElementAssignmentConflicts_Internal_Virtual_Int32_ControllerMap_Boolean_List_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementAssignmentConflicts_Internal_Virtual_Int32_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementAssignmentConflicts_Internal_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_List_1_ActionElementMap_Boolean_0;
        /// <summary>
        /// GetAxisNames returns an Il2CppStringArray, Il2CppInterop's wrapper around a native
        /// string array, rather than a managed string[].
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisNames_Public_Il2CppStringArray_0;
        /// <summary>
        /// Getter handle for the internal ElementMaps property, whose type in the name is AList_1
        /// of ActionElementMap.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ElementMaps_Internal_get_AList_1_ActionElementMap_0;
        /// <summary>
        /// AddElementMap and the later RemoveElementMap both take one ActionElementMap and return
        /// Boolean, by their names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddElementMap_Internal_Virtual_Boolean_ActionElementMap_0;
        /// <summary>
        /// From here on, many names end in a List_1 of ActionElementMap followed by a Boolean and
        /// return Int32: the shape of a query that fills a caller's list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAllElementMaps_Internal_Virtual_Int32_List_1_ActionElementMap_Boolean_0;
        /// <summary>
        /// GetElementMapByElement, ContainsElement and CountElementMaps all take the same three
        /// parameters in their names: two Int32 values and a ControllerElementType. They differ
        /// only in return type: ActionElementMap, Boolean and Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapByElement_Internal_Virtual_ActionElementMap_Int32_Int32_ControllerElementType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithElement_Internal_Virtual_Int32_Int32_List_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsElement_Internal_Virtual_Boolean_Int32_Int32_ControllerElementType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CountElementMaps_Internal_Virtual_Int32_Int32_Int32_ControllerElementType_0;
        /// <summary>
        /// GetAxisMapIndex takes one Int32 and returns one. The private RemoveAxisMapAt takes two
        /// Int32 values, and InsertAxisMap takes an ActionElementMap and an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapIndex_Internal_Int32_Int32_0;
        /// <summary>
        /// GetAxisMapsInternal and GetAxisMapsWithActionInternal follow the list-filling pattern;
        /// the second has one more leading Int32 in its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsInternal_Internal_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithActionInternal_Internal_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Internal_Virtual_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
        /// <summary>
        /// byref in a name marks a by-reference parameter. Here the last Boolean of
        /// GetFirstElementMapWithTarget is byref, as it is in GetElementMapsWithTarget below, so a
        /// caller must supply a writable location for it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithTarget_Internal_Virtual_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithTarget_Internal_Virtual_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementMap_Internal_Virtual_Boolean_ActionElementMap_0;
        /// <summary>
        /// IsSupportedElementType is Private by its name; it takes a ControllerElementType and
        /// returns Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsSupportedElementType_Private_Boolean_ControllerElementType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAxisMapAt_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAxisMap_Private_Void_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_InsertAxisMap_Private_Void_ActionElementMap_Int32_0;
        /// <summary>
        /// ExportData and ImportData both take a SerializedObject. By their names, ExportData
        /// returns Void and ImportData returns Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExportData_Internal_Virtual_Void_SerializedObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImportData_Internal_Virtual_Boolean_SerializedObject_0;
        /// <summary>
        /// The private EnumerateConflicts handles match the public ElementAssignmentConflicts
        /// overloads parameter for parameter, with the same IEnumerable_1 return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnumerateConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnumerateConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnumerateConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
        /// <summary>
        /// Unlike the method handles, the two field-info handles are resolved by the native field's
        /// name string rather than by a token. ElementMapList and ReadOnlyElementMaps are just the
        /// local names given to them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ElementMapList;
        private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyElementMaps;
        /// <summary>
        /// The get_ prefix marks a property getter. axisMapCount returns Int32, and AxisMaps
        /// returns an IList_1 of ActionElementMap.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0;
        /// <summary>
        /// The two constructor handles are the parameterless one and the one that takes a
        /// ControllerMapWithAxes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerMapWithAxes_0;
        /// <summary>
        /// ContainsAction reads as public and virtual, returns Boolean and takes one Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Virtual_Boolean_Int32_0;
        /// <summary>
        /// CreateElementMap returns Boolean and hands back an ActionElementMap through its final
        /// byref parameter. Before that it takes Int32, Pole, Int32, ControllerElementType,
        /// AxisRange and Boolean. ReplaceElementMap has the same shape plus one more leading Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateElementMap_Public_Virtual_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_Boolean_Int32_0;
        /// <summary>
        /// DeleteElementMapsWithAction comes in a String overload and an Int32 overload, which get
        /// the consecutive tokens 100666609 and 100666610.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMap_Public_Virtual_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_Boolean_0;
        /// <summary>
        /// Predicate_1 in these names means a Predicate of ActionElementMap is passed across to the
        /// native method. The trailing Boolean parameters sit beside it in the signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapMatch_Internal_Virtual_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapMatches_Internal_Virtual_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0;
        /// <summary>
        /// The public axis-map accessors start here. GetAxisMaps returns Il2CppReferenceArray_1,
        /// Il2CppInterop's wrapper for a native array of object references.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMap_Public_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_Il2CppReferenceArray_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_Il2CppReferenceArray_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_Int32_Boolean_List_1_ActionElementMap_0;
        /// <summary>
        /// Eight GetAxisMapsWithAction overloads follow. Four return an array and four fill a
        /// List_1 and return Int32. Within each group, the key is a String or an Int32, with or
        /// without an extra Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0;
        /// <summary>
        /// The four AxisMapsWithAction overloads use the same String or Int32 split but return an
        /// IEnumerable_1 instead of an array or a list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;
        /// <summary>
        /// The GetFirstAxisMapWithAction overloads return a single ActionElementMap, keyed by Int32
        /// or String, with or without a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0;
        /// <summary>
        /// GetFirstAxisMapMatchInternal has one Boolean more than the public GetFirstAxisMapMatch.
        /// GetAxisMapMatchesInternal has two Booleans more than the public GetAxisMapMatches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapMatchInternal_Internal_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapMatchesInternal_Internal_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;
        /// <summary>
        /// ForEachAxisMapMatch takes a Predicate and an Action_1, both over ActionElementMap, and
        /// returns Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForEachAxisMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_String_0;

        /// <summary>
        /// Static constructor. The runtime runs it once, before the first static member access or
        /// the first instance, and it is the only place where these static readonly fields can be
        /// assigned.
        /// </summary>
        static ControllerMapWithAxes()
        {
            // Resolves the native class by image name, namespace and class name and stores it in
            // the per-type Il2CppClassPointerStore slot. This has to happen first, because every
            // lookup below reads that slot.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapWithAxes");
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr);
            // Looks up the native field by its exact stored name. The string has to match the
            // native metadata exactly, so it is used as it stands.
            ControllerMapWithAxes.NativeFieldInfoPtr_ElementMapList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "EcGvpTyMBaoupuFSePLmrlDnuxRV");
            ControllerMapWithAxes.NativeFieldInfoPtr_ReadOnlyElementMaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "mhShHmUMwJsgrMIxlLPBXtSblroU");
            // Method handles are fetched by metadata token. The tokens rise by one per line, from
            // 100666601 here to 100666680 at the end. Each token must belong to the method its
            // field is named after; a mismatch would bind the field to whichever method that token
            // refers to.
            ControllerMapWithAxes.NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666601);
            ControllerMapWithAxes.NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666602);
            // The two constructor handles get consecutive tokens: 100666603 for the parameterless
            // constructor and 100666604 for the one taking a ControllerMapWithAxes.
            ControllerMapWithAxes.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666603);
            ControllerMapWithAxes.NativeMethodInfoPtr__ctor_Public_Void_ControllerMapWithAxes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666604);
            ControllerMapWithAxes.NativeMethodInfoPtr_ContainsAction_Public_Virtual_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666605);
            // Create and Replace get tokens 100666606 and 100666607, so the overload with the
            // extra leading Int32 is the later one.
            ControllerMapWithAxes.NativeMethodInfoPtr_CreateElementMap_Public_Virtual_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666606);
            ControllerMapWithAxes.NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666607);
            ControllerMapWithAxes.NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666608);
            ControllerMapWithAxes.NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666609);
            ControllerMapWithAxes.NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666610);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementMap_Public_Virtual_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666611);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666612);
            // Token 100666613 goes to the (Int32, Boolean) overload of
            // GetFirstElementMapWithAction, and 100666612 goes to the single-Int32 one.
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666613);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstElementMapMatch_Internal_Virtual_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666614);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementMapMatches_Internal_Virtual_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666615);
            ControllerMapWithAxes.NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666616);
            // Tokens 100666617 to 100666641 cover the public axis-map members, in the same order
            // as their declarations.
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMap_Public_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666617);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMaps_Public_Il2CppReferenceArray_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666618);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMaps_Public_Il2CppReferenceArray_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666619);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMaps_Public_Int32_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666620);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666621);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666622);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666623);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666624);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666625);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666626);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666627);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666628);
            ControllerMapWithAxes.NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666629);
            ControllerMapWithAxes.NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666630);
            ControllerMapWithAxes.NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666631);
            ControllerMapWithAxes.NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666632);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666633);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666634);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666635);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666636);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666637);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapMatchInternal_Internal_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666638);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666639);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapMatchesInternal_Internal_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666640);
            ControllerMapWithAxes.NativeMethodInfoPtr_ForEachAxisMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666641);
            // Assignment follows token order, not declaration order. The String overload of
            // DeleteAxisMapsWithAction is declared last but gets 100666642, and the Int32
            // overload, declared first, gets 100666643. Reordering declarations changes nothing;
            // swapping tokens would swap the bindings.
            ControllerMapWithAxes.NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666642);
            ControllerMapWithAxes.NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666643);
            ControllerMapWithAxes.NativeMethodInfoPtr_SetAllAxisMapsEnabled_Public_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666644);
            // The conflict handles take tokens 100666645 to 100666656 in groups of three. Within
            // each method name the order is always ControllerMap, ActionElementMap, then
            // ElementAssignmentConflictCheck.
            ControllerMapWithAxes.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666645);
            ControllerMapWithAxes.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666646);
            ControllerMapWithAxes.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666647);
            ControllerMapWithAxes.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666648);
            ControllerMapWithAxes.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666649);
            ControllerMapWithAxes.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666650);
            ControllerMapWithAxes.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666651);
            ControllerMapWithAxes.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666652);
            ControllerMapWithAxes.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666653);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementAssignmentConflicts_Internal_Virtual_Int32_ControllerMap_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666654);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementAssignmentConflicts_Internal_Virtual_Int32_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666655);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementAssignmentConflicts_Internal_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666656);
            // GetAxisNames and the ElementMaps getter get 100666657 and 100666658, between the
            // conflict group and the internal element-map members.
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666657);
            ControllerMapWithAxes.NativeMethodInfoPtr_get_ElementMaps_Internal_get_AList_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666658);
            ControllerMapWithAxes.NativeMethodInfoPtr_AddElementMap_Internal_Virtual_Boolean_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666659);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAllElementMaps_Internal_Virtual_Int32_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666660);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementMapByElement_Internal_Virtual_ActionElementMap_Int32_Int32_ControllerElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666661);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementMapsWithElement_Internal_Virtual_Int32_Int32_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666662);
            ControllerMapWithAxes.NativeMethodInfoPtr_ContainsElement_Internal_Virtual_Boolean_Int32_Int32_ControllerElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666663);
            ControllerMapWithAxes.NativeMethodInfoPtr_CountElementMaps_Internal_Virtual_Int32_Int32_Int32_ControllerElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666664);
            // The internal axis-map index and list handles take 100666665 to 100666667, just
            // before GetElementMapsWithAction at 100666668.
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapIndex_Internal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666665);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsInternal_Internal_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666666);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithActionInternal_Internal_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666667);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementMapsWithAction_Internal_Virtual_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666668);
            // The two handles with a byref Boolean take 100666669 and 100666670.
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstElementMapWithTarget_Internal_Virtual_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666669);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementMapsWithTarget_Internal_Virtual_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666670);
            ControllerMapWithAxes.NativeMethodInfoPtr_RemoveElementMap_Internal_Virtual_Boolean_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666671);
            // The private helpers take 100666672 to 100666675: IsSupportedElementType,
            // RemoveAxisMapAt, AddAxisMap, then InsertAxisMap.
            ControllerMapWithAxes.NativeMethodInfoPtr_IsSupportedElementType_Private_Boolean_ControllerElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666672);
            ControllerMapWithAxes.NativeMethodInfoPtr_RemoveAxisMapAt_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666673);
            ControllerMapWithAxes.NativeMethodInfoPtr_AddAxisMap_Private_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666674);
            ControllerMapWithAxes.NativeMethodInfoPtr_InsertAxisMap_Private_Void_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666675);
            // ExportData gets 100666676 and ImportData gets 100666677; both take a
            // SerializedObject.
            ControllerMapWithAxes.NativeMethodInfoPtr_ExportData_Internal_Virtual_Void_SerializedObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666676);
            ControllerMapWithAxes.NativeMethodInfoPtr_ImportData_Internal_Virtual_Boolean_SerializedObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666677);
            // The three EnumerateConflicts handles take the last tokens, 100666678 to 100666680.
            // They use the same ControllerMap, ActionElementMap, ElementAssignmentConflictCheck
            // order as the public conflict methods, so the n-th private overload lines up with the
            // n-th public one.
            ControllerMapWithAxes.NativeMethodInfoPtr_EnumerateConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666678);
            ControllerMapWithAxes.NativeMethodInfoPtr_EnumerateConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666679);
            ControllerMapWithAxes.NativeMethodInfoPtr_EnumerateConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100666680);
        }
    }
}
