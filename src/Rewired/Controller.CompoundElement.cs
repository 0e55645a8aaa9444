/*
 * Lets managed code read a native compound controller element's id, name, kind and element
 * capacity by invoking the game's own getters. The static constructor must run first: it finds the
 * nested class under Controller, initialises it, then fills seven field handles by name and
 * eighteen method handles by token, and every property uses those handles. Each getter checks that
 * the wrapper holds a native object, invokes its native method with no arguments, raises any
 * native exception, then converts the result. Ints and the enum are unboxed, and the name is
 * converted to a managed string. elementCapacity instead dispatches virtually, so subclasses such
 * as Controller.Hat reach their own native implementation even through a CompoundElement
 * reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public partial class Controller
    {
        public partial class CompoundElement : Il2CppSystem.Object
        {
            // Properties
            public unsafe int id
            {
                // The native getter returns a boxed int, which is unboxed and copied out here.
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 5830, RefRangeEnd = 5831, XrefRangeStart = 5827, XrefRangeEnd = 5830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Throws if the wrapper has no native object before the native call is made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The exception slot starts at zero and is written only if the native getter
                    // throws. The null argument pointer matches a getter that takes no parameters.
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
                    // This must come before the unbox, because after a native throw ret does not
                    // hold a boxed int.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Dereferencing the unbox pointer assumes the call returned a non-null boxed
                    // value; a native exception has already been raised by then.
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            /// <summary>
            /// Unlike id and type, this getter converts a native string object instead of unboxing
            /// a value type.
            /// </summary>
            public unsafe string name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5831, XrefRangeEnd = 5834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
                    // Raising first means a native failure surfaces as an exception, never as a
                    // null or partly converted name.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A null native string comes back as null rather than an empty string.
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }
            /// <summary>
            /// Returns the element's kind through the same invoke, check and unbox steps as id.
            /// Only the pointer type used for the final read differs.
            /// </summary>
            public unsafe CompoundControllerElementType type
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5834, XrefRangeEnd = 5837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed enum is read through its unboxed pointer, so
                    // CompoundControllerElementType must keep the native enum's underlying size.
                    return *(CompoundControllerElementType*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Virtual so that a subclass such as Controller.Hat can override it with its own
            /// native method handle. Code holding only a CompoundElement still reaches the right
            /// native getter through the lookup below.
            /// </summary>
            public virtual unsafe int elementCapacity
            {
                get
                {
                    // The virtual lookup below takes the unchecked pointer from
                    // Il2CppObjectBaseToPtr, so this check is what stops a wrapper with no native
                    // object from reaching it.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // il2cpp_object_get_virtual_method maps the declared abstract getter to the
                    // implementation on the object's runtime class on every call. For example, a
                    // Hat object reached through this base property runs Hat's native capacity
                    // getter, not an empty abstract slot.
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads four bytes from inside the box, so the native getter must return a
                    // 32-bit int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// This only wraps an existing native object: the native constructor resolved below is
            /// not run and the pointer's class is not checked. Passing a pointer to some other
            /// class would make every getter invoke methods on the wrong object.
            /// </summary>
            public CompoundElement(IntPtr pointer) : base(pointer)
            {
            }

            // Field
            private static readonly IntPtr elementIndexFieldPtr;
            /// <summary>
            /// These field pointers are filled in by the static constructor but no property here
            /// reads them.
            /// </summary>
            private static readonly IntPtr labelFieldPtr;
            /// <summary>
            /// Like labelFieldPtr, each handle here stays at whatever GetIl2CppField returned. If
            /// the native name was not found, no offset read through it can give a real value.
            /// </summary>
            private static readonly IntPtr elementKindFieldPtr;
            private static readonly IntPtr capacityFieldPtr;
            private static readonly IntPtr elementsFieldPtr;
            private static readonly IntPtr ownerFieldPtr;
            private static readonly IntPtr elementSlotFieldPtr;

            // Method
            private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;
            /// <summary>
            /// Invoked only by the name getter. Its token comes just after get_id's, following the
            /// declaration order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0;
            /// <summary>
            /// Resolved in the static constructor; of these methods only get_elementCapacity has a
            /// wrapper in this class (elementCapacity).
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;
            /// <summary>
            /// Holds the declared abstract getter of CompoundElement, not any subclass
            /// implementation. elementCapacity depends on this, because it passes the handle to
            /// il2cpp_object_get_virtual_method to find the override.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetElement_Internal_Element_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetChild_Internal___Int32_0;
            /// <summary>
            /// The by-ref int means a caller would pass a pointer to an int slot in the argument
            /// array and read the written slot back after the call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetChildAndSlot_Internal___Int32_byref_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetElement_Internal_Boolean_Element_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Boolean_Element_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Private_Int32_Element_0;
            private static readonly IntPtr NativeMethodInfoPtr_TryAssign_Private_Boolean_Element_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_NextFreeSlot_Private_Int32_0;

            // Constructor
            static CompoundElement()
            {
                // The nested class is found by name under Controller, so Controller's class
                // pointer must already be set.
                Il2CppClassPointerStore<CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CompoundElement");
                // Runs the native static initialiser before any fields or methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr);
                // Field names must match the native metadata exactly; a lookup that fails leaves
                // the pointer unusable for offset reads.
                elementIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "fJQEVJgmxcHXKhBgHqBavEfJEnybb");
                // Every lookup here runs against the class pointer set and initialised at the top
                // of this constructor. Reordering these lines above the class initialisation would
                // search a class that is not yet ready.
                labelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "jQXCzQoxmvLFEuRPheqRHgXjAcukA");
                elementKindFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "pAagrzZgqmcAqPalrHBYjJatnAVQA");
                capacityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "ansvADhIwXDHyuAZPsvdmXxoaJNU");
                elementsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "QhGrRhnjOrXOgodLtFUSDXnulGyP");
                ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "WSbNBxuRgNvLoBMgNrZXtAolBKJ");
                elementSlotFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "gcGxJkaTlbxPYjsrCMRVzgUfGeiT");
                // The method tokens run consecutively from 100664156 to 100664173, one for each
                // declared pointer, in the same order as the declarations.
                NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664156);
                NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664157);
                NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664158);
                NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664159);
                NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664160);
                // The token must name the base class's abstract getter. If it named an
                // implementation, the virtual lookup in elementCapacity could not map it to a
                // subclass's override.
                NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664161);
                NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664162);
                // Constructor taking a Controller, an int, a string and a
                // CompoundControllerElementType, as the name records.
                NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664163);
                // The handles from here to NextFreeSlot are stored for later invocation, but no
                // property in this class invokes them.
                NativeMethodInfoPtr_GetElement_Internal_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664164);
                NativeMethodInfoPtr_GetChild_Internal___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664165);
                // The native method takes a by-ref int that is written back, as the name records.
                NativeMethodInfoPtr_GetChildAndSlot_Internal___Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664166);
                NativeMethodInfoPtr_SetElement_Internal_Boolean_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664167);
                NativeMethodInfoPtr_AddElement_Internal_Boolean_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664168);
                NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664169);
                // Private native methods are found by token in the same way as public ones.
                NativeMethodInfoPtr_IndexOf_Private_Int32_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664170);
                NativeMethodInfoPtr_TryAssign_Private_Boolean_Element_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664171);
                NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664172);
                // This is the last assignment. Because a static constructor completes before any
                // member of the type is first used, every handle is set before any property runs.
                NativeMethodInfoPtr_NextFreeSlot_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100664173);
            }
        }
    }
}
