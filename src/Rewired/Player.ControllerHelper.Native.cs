/*
 * Binds the managed Player.ControllerHelper wrapper to its class inside the IL2CPP runtime. It
 * resolves a native class pointer once, then fifteen field handles and seventy-four method
 * handles, all held in static readonly IntPtr fields. The static constructor does all of the work
 * in a fixed order. It finds the nested class under Player's stored class pointer and forces that
 * class to initialize. It then looks up the field handles by native name and the method handles by
 * metadata token. After the constructor finishes, the handles are shared static state that nothing
 * here changes again.
 */
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// These field handles are filled by GetIl2CppField in the static constructor. They
            /// have no initializers, so that constructor is the only place they can be assigned,
            /// and they hold IntPtr.Zero until it runs. C# runs a static constructor before any
            /// static member is first read, so a reader never sees these fields before they are
            /// filled. The managed names are chosen here. The native names they map to appear only
            /// as string literals in the constructor.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_AssignmentHelper;
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_IsAssigned;
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_IsConnected;
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_LastUpdateTime;
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_Timeout;
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_AssignmentChangedCallbacks;
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_AssignmentChangedListeners;
            /// <summary>
            /// Joysticks4 and Keyboard2 keep their digit suffixes as given, and the digit belongs
            /// to the managed name alone. The constructor ties each of them to a native string that
            /// shares nothing with the managed name. Renaming one of these fields therefore means
            /// renaming its assignment in the constructor too. Editing the string literal instead
            /// points the handle at a different native field, or at none.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_Joysticks4;
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_OwnerPlayer;
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_Keyboard2;
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_ControllerIndex;
            /// <summary>
            /// maps, conflictChecking and polling are the three field handles whose native names
            /// match their managed names exactly. They are the only field lookups in the
            /// constructor whose target can be checked by reading the string literal.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_maps;
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_conflictChecking;
            public unsafe static readonly System.IntPtr NativeFieldInfoPtr_polling;
            /// <summary>
            /// The method handles start here. Each name spells out the method, its visibility, its
            /// return type and its parameter types, and every name ends in _0. That spelled-out
            /// signature is what keeps overloads apart, such as the three AddController variants
            /// that share one method name. The handle itself comes from a metadata token in the
            /// constructor, not from this name. The token decides which native method is bound.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_JoystickMapPair_Private_get_ControllerSet_Joystick_JoystickMap_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_KeyboardMapSet_Private_get_DeviceMapSet_KeyboardMap_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_MouseMapSet_Private_get_DeviceMapSet_MouseMap_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_CustomControllerMapPair_Private_get_ControllerSet_CustomController_CustomControllerMap_0;
            /// <summary>
            /// This handle is for the native instance constructor that takes a Player, a
            /// ControllerMapContext, a LayoutState and an EnablerState, in that order. It is bound
            /// by token 100667454 in the same way as the ordinary methods. Resolving the handle
            /// only looks the constructor up and does not run it.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerMapContext_LayoutState_EnablerState_0;
            /// <summary>
            /// There are four event handles: an add_ and a remove_ for ControllerAddedEvent and for
            /// ControllerRemovedEvent. Each takes an Action over
            /// ControllerAssignmentChangedEventArgs, and they are bound to the consecutive tokens
            /// 100667455 to 100667458.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;
            /// <summary>
            /// The getter and setter pairs for hasMouse, hasKeyboard and
            /// excludeFromControllerAutoAssignment take tokens 100667459 to 100667464, with the
            /// getter first in each pair. A getter's token is therefore one less than its setter's,
            /// for example 100667459 and 100667460 for hasMouse.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
            /// <summary>
            /// The Int32 count getters interleave with the list getters, both here and in their
            /// tokens. joystickCount is 100667467 and Joysticks is 100667468. customControllerCount
            /// is 100667469 and CustomControllers is 100667470. Controllers follows on 100667471
            /// and returns an IEnumerable_1 rather than an IList_1.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0;
            /// <summary>
            /// GetController and GetControllerWithTag each have two forms: a generic one returning
            /// T, and one taking a ControllerType and returning Controller. The two forms are
            /// separate native methods with tokens 100667472/100667473 and 100667474/100667475.
            /// Binding one form gives no handle to the other.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0;
            /// <summary>
            /// The AddController overloads take (Int32, Boolean), (Controller, Boolean) and
            /// (ControllerType, Int32, Boolean), on tokens 100667476 to 100667478. RemoveController
            /// and ContainsController each have three overloads without the Boolean, declared in a
            /// different order: Int32, then ControllerType with Int32, then Controller.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0;
            /// <summary>
            /// ClearControllersOfType has a form with no parameters and a form taking a
            /// ControllerType, on tokens 100667485 and 100667486. ClearAllControllers follows on
            /// 100667487.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_ClearAllControllers_Public_Void_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_T_0;
            /// <summary>
            /// This private method takes its Controller and Double parameters by reference, as the
            /// byref markers show, and returns Void. A call through this handle passes storage
            /// locations for those two arguments, not values.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_szrbxrHFsRdwzTBEfcUeRWuNvVPq_Private_Void_ControllerType_byref_Controller_byref_Double_0;
            /// <summary>
            /// There are five handles for the last-active-controller delegates. Add and Remove each
            /// come with and without a ControllerType argument, and a Clear with no arguments
            /// follows. They sit on tokens 100667492 to 100667496.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;
            /// <summary>
            /// GetFirstControllerWithTemplate has three forms, keyed by Guid, by Type, or with no
            /// parameter, on tokens 100667497 to 100667499. GetControllerTemplates returns an
            /// IList_1 of TInterface and takes the next token, 100667500.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_geZYzaVmAzVMhDgGmqhTsaTbQGMU_Private_Controller_ControllerType_Func_3_Controller___Boolean___0;
            /// <summary>
            /// From PollControllers onward, most handles are marked Internal or Private rather than
            /// Public. Their tokens continue the same sequence, starting at 100667502.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_PollControllers_Internal_Void_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_lgDCNncjSeogoNioFIIZbTyFeuVFc_Internal_Double_Int32_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_iHHfujYpJhSqqwfosvNmgHaAhOpP_Internal_Void_Joystick_Boolean_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_CdaglgjvmHjLDYAixOTZRtcRmlxqA_Internal_Void_Int32_Boolean_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_iYqANuERZPaCkouWJCcGrAorIeebA_Internal_Void_Int32_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_AssignJoystick_Internal_Void_Joystick_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_UpdateControllers_Internal_Void_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_zmnMpnRniByudEWpsBBWoMlQUOzD_Internal_Void_CustomController_Boolean_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_zANcTMIqAAATZZHcHEBACwtEuMIMc_Internal_Void_Int32_Boolean_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_MetUhLtiCeLUZirnSdwkQRdqgwpL_Internal_Void_Int32_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_AddCustomController_Internal_Void_CustomController_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_ReleaseControllers_Internal_Void_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_vLhZAPvevyyDtRFSNWWdRPDUGHVl_Internal_CustomController_Int32_0;
            /// <summary>
            /// AddControllerEventCallback, AddKeyboardFilterCallback, AddMouseCallback and
            /// SetAnyInputCallback all take an Action_3 over Boolean, Int32 and Int32. The keyboard
            /// variant also takes a Keyboard and a KeyboardInputSettings first, and the mouse
            /// variant also takes a Mouse.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_AddControllerEventCallback_Internal_Void_Action_3_Boolean_Int32_Int32_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_AddKeyboardFilterCallback_Internal_Void_Keyboard_KeyboardInputSettings_Action_3_Boolean_Int32_Int32_0;
            /// <summary>
            /// This is the only method handle here marked Static. A static method takes no
            /// instance, so a call through this handle passes no object, unlike every other method
            /// handle in this class.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_WUCaBAMEBzNPaXyaWIfUYtXjwoqJ_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_KjcoQViOOqlvNayTbruXNTFBAsMk_ButtonStateFlags_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_AddMouseCallback_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_SetAnyInputCallback_Internal_Void_Action_3_Boolean_Int32_Int32_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_GDwGiwoVPpIbEPLKDBMEcCeLjHUUA_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0;
            /// <summary>
            /// This private Boolean method ends with a Single taken by reference. A caller supplies
            /// a location for that float alongside its other arguments, which include a
            /// ControllerWithAxes, two Int32 values and an ActionElementMap.
            /// </summary>
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_otSmtFTKJXSgCeOHckZSgEjWsafO_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_WxSqnWKlZdZthswqcQsVvCDVHRFQ___Int32_byref_Single_0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_ESjqNJRwuyTaXGrJytMEuqNAHgho_Private_Boolean_HatButtons_Int32_WxSqnWKlZdZthswqcQsVvCDVHRFQ___0;
            public unsafe static readonly System.IntPtr NativeMethodInfoPtr_gFuXumUqDzEDlDkMeuaeXisVaCMHA_Private_Boolean_HatButtons_Int32_WxSqnWKlZdZthswqcQsVvCDVHRFQ___0;

            /// <summary>
            /// C# runs this static constructor at most once, before the first instance is created
            /// or any static member is read. The order of its steps matters. The class pointer has
            /// to be stored before GetIl2CppField and GetIl2CppMethodByToken read it back. The
            /// class initialization call comes before any handle is fetched.
            /// </summary>
            static ControllerHelper()
            {
                // GetIl2CppNestedType searches the nested types of the class pointer stored for
                // Player, matching the name "ControllerHelper". The result goes into
                // Il2CppClassPointerStore<Player.ControllerHelper>, and each later line reads it
                // back from there rather than keeping a local copy. This lookup depends on
                // Player's class pointer having been stored first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
                // il2cpp_runtime_class_init runs the native class's static initialization before
                // any field or method handle is fetched. The native class's static state is
                // therefore in place by the time this constructor returns.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr);
                // Field lookups resolve by native name. The string literal is the field's name in
                // the native class, and the managed field on the left is only the label for its
                // handle. These native names carry no readable meaning, so a mismatched pairing
                // cannot be spotted by reading. It would leave the handle pointing at another
                // field or at none.
                Player.ControllerHelper.NativeFieldInfoPtr_AssignmentHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "lkPGlrbKbLCtDuQSRDqkclYkrXiDB");
                Player.ControllerHelper.NativeFieldInfoPtr_IsAssigned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "OrhFNeiUtyoMaOqOpPGXKeomzlZc");
                Player.ControllerHelper.NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "kQAdoDgYDWgSwCgPZlHKJFOvOKZlA");
                Player.ControllerHelper.NativeFieldInfoPtr_IsConnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "QHRFxuaADneCsWVUrEttGTolFzsUA");
                Player.ControllerHelper.NativeFieldInfoPtr_LastUpdateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "laWSGnYImCbKVeXbBowaNUnndaZfb");
                Player.ControllerHelper.NativeFieldInfoPtr_Timeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "nfDGNBhcwmdsXxBfeunbCjEcRvHU");
                Player.ControllerHelper.NativeFieldInfoPtr_AssignmentChangedCallbacks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "cHKtvkrNPiEVZTiaiDKFPaZPTMBD");
                Player.ControllerHelper.NativeFieldInfoPtr_AssignmentChangedListeners = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "GsKNReNtBFIATYZZfzGVBrpTNgLL");
                Player.ControllerHelper.NativeFieldInfoPtr_Joysticks4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "MBRkSRQxGMshsxBYqkBpzIgdpkmy");
                Player.ControllerHelper.NativeFieldInfoPtr_OwnerPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "QevjtZisboIgatuLxXVUDbwcDomJ");
                Player.ControllerHelper.NativeFieldInfoPtr_Keyboard2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "jYxQARhZWDimbQPvheOhMxrmCTqx");
                Player.ControllerHelper.NativeFieldInfoPtr_ControllerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "VdUxemVPSYlEeRmOmQFyAlaSlOCp");
                // These three lookups pass readable names, "maps", "conflictChecking" and
                // "polling". They are the names of the managed fields they fill.
                Player.ControllerHelper.NativeFieldInfoPtr_maps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "maps");
                Player.ControllerHelper.NativeFieldInfoPtr_conflictChecking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "conflictChecking");
                Player.ControllerHelper.NativeFieldInfoPtr_polling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "polling");
                // Method lookups use tokens instead of names. GetIl2CppMethodByToken finds the
                // method on the stored class pointer whose token matches. The tokens rise by
                // exactly one per assignment, from 100667450 here to the last one. The field name
                // on the left is only a label, so a wrong token binds that label to a different
                // method.
                Player.ControllerHelper.NativeMethodInfoPtr_get_JoystickMapPair_Private_get_ControllerSet_Joystick_JoystickMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667450);
                Player.ControllerHelper.NativeMethodInfoPtr_get_KeyboardMapSet_Private_get_DeviceMapSet_KeyboardMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667451);
                Player.ControllerHelper.NativeMethodInfoPtr_get_MouseMapSet_Private_get_DeviceMapSet_MouseMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667452);
                Player.ControllerHelper.NativeMethodInfoPtr_get_CustomControllerMapPair_Private_get_ControllerSet_CustomController_CustomControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667453);
                Player.ControllerHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerMapContext_LayoutState_EnablerState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667454);
                Player.ControllerHelper.NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667455);
                Player.ControllerHelper.NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667456);
                Player.ControllerHelper.NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667457);
                Player.ControllerHelper.NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667458);
                Player.ControllerHelper.NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667459);
                Player.ControllerHelper.NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667460);
                Player.ControllerHelper.NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667461);
                Player.ControllerHelper.NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667462);
                Player.ControllerHelper.NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667463);
                Player.ControllerHelper.NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667464);
                Player.ControllerHelper.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667465);
                Player.ControllerHelper.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667466);
                Player.ControllerHelper.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667467);
                Player.ControllerHelper.NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667468);
                Player.ControllerHelper.NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667469);
                Player.ControllerHelper.NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667470);
                Player.ControllerHelper.NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667471);
                Player.ControllerHelper.NativeMethodInfoPtr_GetController_Public_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667472);
                Player.ControllerHelper.NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667473);
                Player.ControllerHelper.NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667474);
                Player.ControllerHelper.NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667475);
                Player.ControllerHelper.NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667476);
                Player.ControllerHelper.NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667477);
                Player.ControllerHelper.NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667478);
                Player.ControllerHelper.NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667479);
                Player.ControllerHelper.NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667480);
                Player.ControllerHelper.NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667481);
                Player.ControllerHelper.NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667482);
                Player.ControllerHelper.NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667483);
                Player.ControllerHelper.NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667484);
                Player.ControllerHelper.NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667485);
                Player.ControllerHelper.NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667486);
                Player.ControllerHelper.NativeMethodInfoPtr_ClearAllControllers_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667487);
                // GetLastActiveController, with no parameters, receives a handle here.
                Player.ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667488);
                Player.ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667489);
                // Here the private by-reference helper takes 100667490, between the ControllerType
                // form of GetLastActiveController (100667489) and the generic form (100667491).
                // The generic form's field is declared before the helper's. Assignment is by field
                // name, so the order of the declarations has no bearing on which token a field
                // receives.
                Player.ControllerHelper.NativeMethodInfoPtr_szrbxrHFsRdwzTBEfcUeRWuNvVPq_Private_Void_ControllerType_byref_Controller_byref_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667490);
                Player.ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667491);
                Player.ControllerHelper.NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667492);
                Player.ControllerHelper.NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667493);
                Player.ControllerHelper.NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667494);
                Player.ControllerHelper.NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667495);
                Player.ControllerHelper.NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667496);
                Player.ControllerHelper.NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667497);
                Player.ControllerHelper.NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667498);
                Player.ControllerHelper.NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667499);
                Player.ControllerHelper.NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667500);
                Player.ControllerHelper.NativeMethodInfoPtr_geZYzaVmAzVMhDgGmqhTsaTbQGMU_Private_Controller_ControllerType_Func_3_Controller___Boolean___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667501);
                // PollControllers takes 100667502 and begins the Internal group. The handles that
                // follow, with AssignJoystick at 100667507 and UpdateControllers at 100667508,
                // continue one token apart.
                Player.ControllerHelper.NativeMethodInfoPtr_PollControllers_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667502);
                Player.ControllerHelper.NativeMethodInfoPtr_lgDCNncjSeogoNioFIIZbTyFeuVFc_Internal_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667503);
                Player.ControllerHelper.NativeMethodInfoPtr_iHHfujYpJhSqqwfosvNmgHaAhOpP_Internal_Void_Joystick_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667504);
                Player.ControllerHelper.NativeMethodInfoPtr_CdaglgjvmHjLDYAixOTZRtcRmlxqA_Internal_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667505);
                Player.ControllerHelper.NativeMethodInfoPtr_iYqANuERZPaCkouWJCcGrAorIeebA_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667506);
                Player.ControllerHelper.NativeMethodInfoPtr_AssignJoystick_Internal_Void_Joystick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667507);
                Player.ControllerHelper.NativeMethodInfoPtr_UpdateControllers_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667508);
                Player.ControllerHelper.NativeMethodInfoPtr_zmnMpnRniByudEWpsBBWoMlQUOzD_Internal_Void_CustomController_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667509);
                Player.ControllerHelper.NativeMethodInfoPtr_zANcTMIqAAATZZHcHEBACwtEuMIMc_Internal_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667510);
                Player.ControllerHelper.NativeMethodInfoPtr_MetUhLtiCeLUZirnSdwkQRdqgwpL_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667511);
                Player.ControllerHelper.NativeMethodInfoPtr_AddCustomController_Internal_Void_CustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667512);
                Player.ControllerHelper.NativeMethodInfoPtr_ReleaseControllers_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667513);
                Player.ControllerHelper.NativeMethodInfoPtr_vLhZAPvevyyDtRFSNWWdRPDUGHVl_Internal_CustomController_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667514);
                Player.ControllerHelper.NativeMethodInfoPtr_AddControllerEventCallback_Internal_Void_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667515);
                Player.ControllerHelper.NativeMethodInfoPtr_AddKeyboardFilterCallback_Internal_Void_Keyboard_KeyboardInputSettings_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667516);
                // The one static method is bound with the same lookup and the same class pointer
                // as the instance methods, using token 100667517. Being static changes only how it
                // is called, not how its handle is found.
                Player.ControllerHelper.NativeMethodInfoPtr_WUCaBAMEBzNPaXyaWIfUYtXjwoqJ_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_KjcoQViOOqlvNayTbruXNTFBAsMk_ButtonStateFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667517);
                Player.ControllerHelper.NativeMethodInfoPtr_AddMouseCallback_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667518);
                Player.ControllerHelper.NativeMethodInfoPtr_SetAnyInputCallback_Internal_Void_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667519);
                Player.ControllerHelper.NativeMethodInfoPtr_GDwGiwoVPpIbEPLKDBMEcCeLjHUUA_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667520);
                Player.ControllerHelper.NativeMethodInfoPtr_otSmtFTKJXSgCeOHckZSgEjWsafO_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_WxSqnWKlZdZthswqcQsVvCDVHRFQ___Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667521);
                Player.ControllerHelper.NativeMethodInfoPtr_ESjqNJRwuyTaXGrJytMEuqNAHgho_Private_Boolean_HatButtons_Int32_WxSqnWKlZdZthswqcQsVvCDVHRFQ___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667522);
                // This is the last method lookup. The arithmetic 100667523 − 100667450 + 1 = 74
                // matches the seventy-four method handles declared above, so no token in the range
                // is skipped or used twice. Adding a method handle means declaring the field and
                // assigning it here with its own token.
                Player.ControllerHelper.NativeMethodInfoPtr_gFuXumUqDzEDlDkMeuaeXisVaCMHA_Private_Boolean_HatButtons_Int32_WxSqnWKlZdZthswqcQsVvCDVHRFQ___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, 100667523);
            }
        }
    }
}
