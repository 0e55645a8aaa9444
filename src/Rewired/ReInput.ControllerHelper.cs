/*
 * Gives managed code access to the native ControllerHelper class nested in ReInput by calling its
 * methods through the IL2CPP runtime. The static constructor runs first: it resolves the native
 * class pointer, initializes the native class, then looks up three fields by name and 73 methods
 * by metadata token, keeping each pointer in a static field. The Instance getter, the constructor
 * and controllerCount each follow the same path: pass a cached method pointer to
 * il2cpp_runtime_invoke, throw any native exception reported through an out slot, then turn the
 * raw return into a wrapper object or an int. Every invoke depends on pointers that only the
 * static constructor sets.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired

{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            /// <summary>
            /// Static accessor for the native ControllerHelper object. It holds no managed state of
            /// its own, so each read goes back through the runtime.
            /// </summary>
            public unsafe static ReInput.ControllerHelper Instance
            {
                // These attributes hold counts and reference ranges for the interop library to
                // read; the body of the getter does not depend on them.
                [CallerCount(63)]
                [CachedScanResults(RefRangeStart = 42435, RefRangeEnd = 42498, XrefRangeStart = 42430, XrefRangeEnd = 42435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Out slot for a native exception pointer. It starts at zero, so it stays zero
                    // when the call does not throw.
                    IntPtr intPtr = default;
                    // The getter is static, so no instance pointer is passed (IntPtr.Zero), and
                    // the argument array is null because the native getter takes no parameters.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0, IntPtr.Zero, null, ref intPtr);
                    // The exception check must come before the result is used, because the result
                    // pointer means nothing when the native call threw.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer from the runtime becomes a managed null. Any other pointer is
                    // handed to Il2CppObjectPool to get a ControllerHelper wrapper for that native
                    // object, so callers never receive a raw pointer.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper>(result);
                }
            }

            /// <summary>
            /// Building a wrapper takes two steps. First, il2cpp_object_new allocates the native
            /// object and the chained constructor binds this wrapper to that pointer. Then the body
            /// runs the native constructor on it. C# runs the static constructor before the first
            /// instance is created, so the class pointer read here is already set.
            /// </summary>
            [CallerCount(1)]

            [CachedScanResults(RefRangeStart = 42506, RefRangeEnd = 42507, XrefRangeStart = 42498, XrefRangeEnd = 42506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerHelper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr))
            {
                // Same exception out slot as in the Instance getter, zero unless the native
                // constructor throws.
                IntPtr intPtr = default;
                // The native constructor runs against the pointer already bound to this wrapper,
                // with no arguments. Any state it sets up lives in the native object, not in
                // managed fields.
                IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // A native exception thrown during construction comes out here as a managed
                // exception, so the new ControllerHelper does not reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Instance property. Its value is read from the native object on every access and is
            /// not cached on the managed side.
            /// </summary>
            public unsafe int controllerCount
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42522, XrefRangeEnd = 42529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // Invokes the native getter with this object's pointer as the instance and no
                    // arguments. Unlike the static Instance getter, this call needs a live
                    // wrapper.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // For an int return, il2cpp_runtime_invoke gives back a boxed object.
                    // il2cpp_object_unbox yields a pointer to its payload, which is read as an
                    // int. For example, a native count of 3 arrives as a boxed Int32, the unbox
                    // points at its four bytes, and 3 is returned.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Runs once, before the first static member use or the first instance creation. The
            /// order matters: the class pointer must be resolved before the class init and before
            /// every field and method lookup, since all of them take that pointer.
            /// </summary>
            static ControllerHelper()
            {
                // Finds the nested native type by its simple name inside ReInput's native class.
                // The lookup therefore depends on ReInput's class pointer being resolved before
                // this runs.
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr,
                        "ControllerHelper");
                // Runs the native class's own static initialization now. Native static state is
                // then ready before the Instance getter or any other invoke reads it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
                // Native fields are found by their exact name strings. This name is used as it
                // stands, and the result is kept in NativeFieldInfoPtr_Instance2.
                ControllerHelper.NativeFieldInfoPtr_Instance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>
                    .NativeClassPtr, "aNdDeGBZPizozZBNJEjRCtKlgEjU");
                // The polling and conflictChecking field pointers are kept in static fields. None
                // of the members here read or write through them.
                ControllerHelper.NativeFieldInfoPtr_polling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "polling");
                ControllerHelper.NativeFieldInfoPtr_conflictChecking =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "conflictChecking");
                // Methods are resolved by metadata token rather than by name, so overloads sharing
                // a name each get their own pointer. The tokens here run consecutively from
                // 100668775 to 100668847, one per lookup.
                ControllerHelper
                    .NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100668775);
                ControllerHelper.NativeMethodInfoPtr__ctor_Private_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668776);
                // First of three GetController overloads: this one generic over T with an int
                // argument, then one taking ControllerType and int, then one taking a
                // ControllerIdentifier. Each has its own token and pointer field.
                ControllerHelper.NativeMethodInfoPtr_GetController_Public_T_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668777);
                ControllerHelper.NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668778);
                // This is the pointer the controllerCount getter invokes. If it is not resolved,
                // that property cannot call into the native code.
                ControllerHelper.NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668779);
                ControllerHelper.NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668780);
                ControllerHelper.NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668781);
                ControllerHelper.NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668782);
                // The field names record visibility, return type and parameter types. For example,
                // this one notes an Il2CppReferenceArray of Controller returned for a
                // ControllerType argument, which keeps lookalike members apart.
                ControllerHelper.NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668783);
                ControllerHelper.NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668784);
                // IsControllerAssigned has two overloads, one taking a Controller object and one
                // taking an int. Both share the ControllerType argument and differ only in their
                // token.
                ControllerHelper.NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668785);
                ControllerHelper.NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668786);
                ControllerHelper
                        .NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668787);
                // RemoveControllerFromAllPlayers likewise gets two pointers, for the Controller
                // and the ControllerType-plus-int forms. Both take a trailing Boolean.
                ControllerHelper.NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668788);
                ControllerHelper
                    .NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                            100668789);
                // Mouse and Keyboard accessors, plus the keyboardEnabled getter and setter pair.
                // The setter is a separate method with its own token and takes the Boolean value
                // as its argument.
                ControllerHelper.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668790);
                ControllerHelper.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668791);
                ControllerHelper.NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668792);
                ControllerHelper.NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668793);
                // The joystick group starts here. It mirrors the general controller group: a
                // count, a list, single and array lookups, names, assignment checks, and removal
                // overloads keyed by object or int.
                ControllerHelper.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668794);
                ControllerHelper.NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668795);
                ControllerHelper.NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668796);
                ControllerHelper.NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668797);
                ControllerHelper.NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668798);
                ControllerHelper.NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668799);
                ControllerHelper.NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668800);
                ControllerHelper.NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668801);
                ControllerHelper.NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668802);
                ControllerHelper.NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668803);
                // Unity joystick id helpers. The AnyButtonOrAxisPress variants add a Single and a
                // Boolean parameter to the button-only forms, so each pair needs two tokens.
                ControllerHelper.NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668804);
                ControllerHelper
                    .NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                            100668805);
                ControllerHelper.NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668806);
                ControllerHelper.NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668807);
                ControllerHelper
                    .NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                            100668808);
                // The custom controller group follows the same layout as the joystick group, then
                // adds lookups for creating, destroying and searching.
                ControllerHelper.NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668809);
                ControllerHelper.NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668810);
                ControllerHelper.NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668811);
                ControllerHelper.NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668812);
                ControllerHelper.NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668813);
                ControllerHelper.NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668814);
                ControllerHelper.NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668815);
                ControllerHelper.NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668816);
                ControllerHelper.NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668817);
                ControllerHelper.NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668818);
                // CreateCustomController has two overloads, int and int-plus-String, resolved to
                // separate pointers.
                ControllerHelper.NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668819);
                ControllerHelper.NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668820);
                ControllerHelper.NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668821);
                ControllerHelper.NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668822);
                ControllerHelper.NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668823);
                // These two lookups resolve methods that return an IEnumerable of
                // CustomController, filtered by an int or by a String argument.
                ControllerHelper.NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668824);
                ControllerHelper.NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668825);
                // Generic method over TInterface returning an IList. Its pointer is resolved once
                // here like any other.
                ControllerHelper.NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668826);
                // GetLastActiveController comes in three forms: no argument, ControllerType, and
                // generic T. Each has its own consecutive token.
                ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668827);
                ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668828);
                ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_T_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668829);
                ControllerHelper.NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668830);
                // Add and remove for the last-active-controller-changed delegate each have two
                // overloads, with and without a ControllerType filter, giving four pointers. Clear
                // gets one more.
                ControllerHelper
                    .NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                            100668831);
                ControllerHelper
                        .NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668832);
                ControllerHelper
                    .NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                            100668833);
                ControllerHelper
                        .NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668834);
                ControllerHelper.NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668835);
                // The GetAnyButton family pairs each query (plain, Down, Up, Changed, Prev) with a
                // no-argument form and a ControllerType form, giving ten lookups.
                ControllerHelper.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668836);
                ControllerHelper.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668837);
                ControllerHelper.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668838);
                ControllerHelper.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668839);
                ControllerHelper.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668840);
                ControllerHelper.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668841);
                ControllerHelper.NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668842);
                ControllerHelper.NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668843);
                ControllerHelper.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668844);
                ControllerHelper.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668845);
                // AutoAssignJoystick takes one Joystick and returns a Boolean, while
                // AutoAssignJoysticks takes no argument and returns nothing. The second carries
                // the last token in the run.
                ControllerHelper.NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668846);
                ControllerHelper.NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr,
                        100668847);
                // Resolves the field by the same name string used for NativeFieldInfoPtr_Instance2
                // and stores it in a field named after that string. This is the last step of the
                // static constructor.
                NativeFieldInfoPtr_aNdDeGBZPizozZBNJEjRCtKlgEjU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "aNdDeGBZPizozZBNJEjRCtKlgEjU");
            }
        }
    }
}
