/*
 * Exposes a native IL2CPP `SerializedObject` from `Rewired_Core.dll` to managed code through a
 * wrapper object that holds the native instance pointer. The static constructor must run before
 * anything else. It resolves the native class, initialises it, and stores field and method handles
 * in static readonly `IntPtr` fields. Each property getter then passes one of those method handles
 * and this wrapper's native pointer to `il2cpp_runtime_invoke`. It turns any native exception into
 * a managed one and converts the returned pointer, either by unboxing a value type or by wrapping
 * a reference. One constructor creates a new native object, and the other adopts a pointer that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Utils.Classes.Data
{
    public sealed partial class SerializedObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native boolean flag by calling its getter through the runtime; no native field
        /// is read directly, so any logic inside the native getter still applies.
        /// </summary>
        public unsafe bool allowDuplicateKeys
        {
            [CallerCount(0)]
            get
            {
                // Starts at zero; the runtime writes a native exception object pointer here only
                // if the invoked method throws, which is how failure is reported back instead of
                // through a return value.
                var il2CppException = default(IntPtr);
                // Null argument array: the native getter takes no parameters, so there is nothing
                // to pass; a method with parameters would need a real array of pointers here.
                var intPtr = default(IntPtr*);
                // The instance argument is the native pointer this wrapper holds, so the call acts
                // on the same native object every time this wrapper is used.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_get_allowDuplicateKeys_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2CppException);
                // Has to run before the result is touched: if the native getter threw, the
                // returned pointer is not a usable boxed value, and unboxing it would read invalid
                // memory instead of surfacing the native error.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A value-type result comes back boxed as a native object; `il2cpp_object_unbox`
                // yields a pointer to its payload, which is read here as a one-byte `bool`.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Same invoke-check-unbox sequence as the boolean getter, but the boxed payload is read as
        /// the nested `ObjectType` enum, so the managed enum must have the same underlying size as
        /// the native one for the read to be correct.
        /// </summary>
        public unsafe SerializedObject.ObjectType objectType
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 579, RefRangeEnd = 597, XrefRangeStart = 579, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppException = default(IntPtr);
                var intPtr = default(IntPtr*);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_get_objectType_Public_get_ObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The cast reinterprets the unboxed bytes directly; no range check is made, so an
                // unexpected native value arrives as an undefined enum member rather than an
                // error.
                return *(ObjectType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Returns a reference type, so unlike the two getters above the result is not unboxed; the
        /// returned pointer itself is the native `Type` object.
        /// </summary>
        public unsafe Il2CppSystem.Type type
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 897, RefRangeEnd = 906, XrefRangeStart = 897, XrefRangeEnd = 906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppException = default(IntPtr);
                var intPtr = default(IntPtr*);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr_get_type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A zero pointer means the native getter returned null, and it maps to a managed
                // null instead of a wrapper around address zero; any other pointer is turned into
                // a managed `Il2CppSystem.Type` wrapper through the interop object pool.
                var result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                return result;
            }
        }

        /// <summary>
        /// Runs once, before the type is first used, so every handle read by the getters and
        /// constructors is filled in by the time they execute. The order inside matters: the class
        /// pointer is resolved first because class initialisation and every field and method lookup
        /// below take it as their first argument.
        /// </summary>
        static SerializedObject()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the generic pointer store keyed by this managed type so interop code can go
            // from the wrapper type to its native class.
            Il2CppClassPointerStore<SerializedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "SerializedObject");
            // Runs the native class's static initialisation now, so native static state is set up
            // before any method of the class is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr);
            // Field handles are found by the native field's own name string; the managed name of
            // each static that receives a handle is what the rest of the code uses, and the native
            // name is used only for this lookup.
            SerializedObject.NativeFieldInfoPtr_Fields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "JlJsXaBeSVKtJAabkqthUtMzkZir");
            SerializedObject.NativeFieldInfoPtr_XmlSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "HzvMZZQMIIGOxIBFQaEcqkvTJGts");
            SerializedObject.NativeFieldInfoPtr_DataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "LIJtDXrCtpniwJyypfrOOQsHKHLj");
            SerializedObject.NativeFieldInfoPtr_ObjectKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "ULFDgFTlDvNTIvWQlJlytpsgyzSC");
            SerializedObject.NativeFieldInfoPtr_FieldInfoCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "IXlXrfnpbJRAxZGzflKOTKgDEgfO");
            SerializedObject.NativeFieldInfoPtr_PropertyInfoCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "VXeCNNwfoBgzLijxlaEzBuNeRoMkb");
            // Method handles are resolved by metadata token rather than by name. Each is stored in
            // a static whose name records the native method's visibility, return type and
            // parameter types, which tells overloads apart, such as the two `GetOriginalValue`
            // forms taking a `String` or an `Int32`.
            SerializedObject.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676638);
            SerializedObject.NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676639);
            SerializedObject.NativeMethodInfoPtr__ctor_Public_Void_Type_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676640);
            SerializedObject.NativeMethodInfoPtr__ctor_Public_Void_Type_ObjectType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676641);
            SerializedObject.NativeMethodInfoPtr__ctor_Public_Void_Type_IDictionary_2_String_Object_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676642);
            // These three getter handles are the ones the properties above pass to
            // `il2cpp_runtime_invoke`.
            SerializedObject.NativeMethodInfoPtr_get_allowDuplicateKeys_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676643);
            SerializedObject.NativeMethodInfoPtr_get_objectType_Public_get_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676644);
            SerializedObject.NativeMethodInfoPtr_set_objectType_Public_set_Void_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676645);
            SerializedObject.NativeMethodInfoPtr_get_type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676646);
            SerializedObject.NativeMethodInfoPtr_get_xmlInfo_Public_get_XmlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676647);
            SerializedObject.NativeMethodInfoPtr_set_xmlInfo_Public_set_Void_XmlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676648);
            SerializedObject.NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676649);
            SerializedObject.NativeMethodInfoPtr_get_Item_Public_get_Field_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676650);
            SerializedObject.NativeMethodInfoPtr_Add_Public_Void_String_T_FieldOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676651);
            SerializedObject.NativeMethodInfoPtr_Add_Public_Void_Type_String_Object_FieldOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676652);
            SerializedObject.NativeMethodInfoPtr_Add_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676653);
            SerializedObject.NativeMethodInfoPtr_Remove_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676654);
            SerializedObject.NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676655);
            SerializedObject.NativeMethodInfoPtr_GetDataType_Public_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676656);
            // Names containing `byref` mark native parameters passed by reference; a call through
            // such a handle has to supply a pointer to storage for the value the method writes
            // back.
            SerializedObject.NativeMethodInfoPtr_TryGetOriginalValue_Public_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676657);
            SerializedObject.NativeMethodInfoPtr_GetEntry_Public_Field_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676658);
            SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676659);
            SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676660);
            SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676661);
            SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676662);
            SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676663);
            SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676664);
            SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676665);
            SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676666);
            SerializedObject.NativeMethodInfoPtr_ToXmlString_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676667);
            SerializedObject.NativeMethodInfoPtr_ToJsonString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676668);
            SerializedObject.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676669);
            SerializedObject.NativeMethodInfoPtr_WriteXmlElements_Private_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676670);
            SerializedObject.NativeMethodInfoPtr_WriteXmlAttributes_Private_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676671);
            SerializedObject.NativeMethodInfoPtr_get_IsXmlSerializable_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676672);
            SerializedObject.NativeMethodInfoPtr_WriteXml_Private_Virtual_Final_New_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676673);
            // The handle name lists a `StringBuilder` and an `Action` taking a `StringBuilder` and
            // an `Object` as the parameter types, so a call would need native pointers to objects
            // of those types in its argument array.
            SerializedObject.NativeMethodInfoPtr_WriteJson_Private_Virtual_Final_New_Void_StringBuilder_Action_2_StringBuilder_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676674);
            SerializedObject.NativeMethodInfoPtr_ReadValue_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676675);
            SerializedObject.NativeMethodInfoPtr_SetField_Private_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676676);
            SerializedObject.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Utils_Classes_Data_SerializedObject_Field__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Field_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676677);
            SerializedObject.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676678);
            // The `Static` entries in these names mark native static methods, which are not tied
            // to a particular `SerializedObject` instance.
            SerializedObject.NativeMethodInfoPtr_TryConvertArray_Private_Static_Boolean_Object_byref___NumberStyles_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676679);
            SerializedObject.NativeMethodInfoPtr_TryConvertValue_Private_Static_Boolean_Type_Object_byref_Object_NumberStyles_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676680);
            SerializedObject.NativeMethodInfoPtr_TryConvertObject_Private_Static_Boolean_Type_SerializedObject_byref_Object_NumberStyles_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676681);
            SerializedObject.NativeMethodInfoPtr_FromJson_Public_Static_SerializedObject_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676682);
            SerializedObject.NativeMethodInfoPtr_FromXml_Public_Static_SerializedObject_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, 100676683);
        }

        /// <summary>
        /// Creates a new native object in two steps. The chained constructor allocates it and binds
        /// it to this wrapper, and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78445, XrefRangeEnd = 78446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedObject()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr))
        {
            var il2CppException = default(IntPtr);
            var intPtr = default(IntPtr*);
            // Invokes the native constructor on the object just allocated; its return value is
            // ignored because a constructor has none, and only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(SerializedObject.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2CppException);
            // If the native constructor throws, the exception surfaces here, after the wrapper
            // already points at the allocated but not fully constructed native object.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, so the
        /// caller is responsible for passing a pointer to a real instance of this class.
        /// </summary>
        public SerializedObject(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handles to native fields, set only in the static constructor; being readonly, they
        /// cannot be reassigned afterwards, so all wrapper instances share the same lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Fields;
        private static readonly IntPtr NativeFieldInfoPtr_XmlSettings;
        private static readonly IntPtr NativeFieldInfoPtr_DataType;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectKind;
        private static readonly IntPtr NativeFieldInfoPtr_FieldInfoCache;
        private static readonly IntPtr NativeFieldInfoPtr_PropertyInfoCache;
        /// <summary>
        /// Handles to native methods, filled in by token in the static constructor. The
        /// constructors and getters above use only the parameterless constructor handle and the
        /// three property getter handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_ObjectType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_ObjectType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IDictionary_2_String_Object_ObjectType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_allowDuplicateKeys_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_objectType_Public_get_ObjectType_0;
        /// <summary>
        /// The setter handle is resolved alongside the getter, so both directions of the property
        /// map to separate native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_objectType_Public_set_Void_ObjectType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_xmlInfo_Public_get_XmlInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_xmlInfo_Public_set_Void_XmlInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Field_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_T_FieldOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Type_String_Object_FieldOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Type_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetOriginalValue_Public_Boolean_String_byref_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_Field_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOriginalValue_Public_Object_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOriginalValue_Public_Object_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOriginalValue_Public_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOriginalValue_Public_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_String_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_Int32_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_String_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_Int32_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToXmlString_Public_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToJsonString_Public_String_0;
        /// <summary>
        /// The `Virtual` entries in these names mark native virtual methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteXmlElements_Private_Void_XmlWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteXmlAttributes_Private_Void_XmlWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsXmlSerializable_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteXml_Private_Virtual_Final_New_Void_XmlWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Private_Virtual_Final_New_Void_StringBuilder_Action_2_StringBuilder_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Private_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetField_Private_Virtual_Final_New_Void_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Utils_Classes_Data_SerializedObject_Field__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Field_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Each remaining handle, down to the two `From` lookups, follows the same pattern: it
        /// holds a pointer set once by the static constructor and is read only through
        /// `il2cpp_runtime_invoke` with a matching argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryConvertArray_Private_Static_Boolean_Object_byref___NumberStyles_CultureInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryConvertValue_Private_Static_Boolean_Type_Object_byref_Object_NumberStyles_CultureInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryConvertObject_Private_Static_Boolean_Type_SerializedObject_byref_Object_NumberStyles_CultureInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_SerializedObject_Type_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromXml_Public_Static_SerializedObject_Type_String_0;
    }
}
