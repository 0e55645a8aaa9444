using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        /// <summary>
        /// Static readonly handles, IntPtr.Zero until the static constructor below assigns them.
        /// The language allows that assignment only inside this class's static constructor. The
        /// managed field names need not match the native names passed to the lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticActionCallback;
        private static readonly IntPtr NativeFieldInfoPtr_BoolChangedCallback;
        private static readonly IntPtr NativeFieldInfoPtr_absFrame;
        private static readonly IntPtr NativeFieldInfoPtr_currentFrame;
        private static readonly IntPtr NativeFieldInfoPtr_previousFrame;
        private static readonly IntPtr NativeFieldInfoPtr_unscaledDeltaTime;
        private static readonly IntPtr NativeFieldInfoPtr_unscaledTime;
        private static readonly IntPtr NativeFieldInfoPtr_unscaledTimePrev;
        /// <summary>
        /// Each method handle's name spells out the managed name, access, static-ness, return type
        /// and parameter types, then an index. For example,
        /// GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0
        /// reads as: internal, static, returns HardwareJoystickMap_InputManager, takes one
        /// BridgedControllerHWInfo. These names are for readers only; the strings in the static
        /// constructor decide which native method is bound.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleApplicationPause_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReloadConfiguration_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Provider_Private_Static_get_ExtraHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteLog_Private_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleApplicationFocus_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownInputSystem_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_Func_1_PlatformProfile_Action_1_Platform_Action_1_InitializationResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadControllerMaps_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInputSystemActive_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveUserData_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update2_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetInputManager_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearCallbacks_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearSavedState_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnQuit_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseJoysticks_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPlatformSupported_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeScale_Internal_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_glyphs_Public_Static_get_GlyphHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_localization_Public_Static_get_LocalizationHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInitialized2_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterPlatformHooks_Internal_Static_Void_0;
        private static readonly IntPtr activeStateCallbackInfoPtr;
        private static readonly IntPtr fullScreenModeChangedCallbackInfoPtr;

        /// <summary>
        /// Binds the ReInput proxy to its native class and caches every field and method handle the
        /// wrappers use, so no call has to search by name again. A static constructor runs at most
        /// once per type, before the first static member is touched. The first two statements must
        /// stay first: every later lookup takes the class pointer they set and expects the native
        /// class to be initialized already.
        /// </summary>
        static ReInput()
        {
            // The class is found by assembly image, namespace and type name, each matched as an
            // exact string. ExtraHelper, MappingHelper, ControllerHelper and the types nested
            // below them resolve their own pointers relative to this one, so none of them can be
            // bound before this assignment.
            Il2CppClassPointerStore<ReInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ReInput");
            // Runs the native class's static initializer if it has not run yet. Native static
            // fields later reached through the handles below then hold their initialized values
            // rather than defaults. Must come after the pointer is stored and before any member
            // lookup is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput>.NativeClassPtr);
            // A field handle locates the field; it holds no value. Reading or writing the field
            // takes a separate runtime call with this handle. Once the class pointer is set and
            // the class initialized, the order of the lookups among themselves does not matter.
            NativeFieldInfoPtr_StaticActionCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ORvhdAACbRgVSiHcsiSPcWkeoesLB");
            NativeFieldInfoPtr_BoolChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "XJRLKAlSpnYXLHdDXiHAFCoBTndjA");
            NativeFieldInfoPtr_absFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "absFrame");
            NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "currentFrame");
            NativeFieldInfoPtr_previousFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "previousFrame");
            NativeFieldInfoPtr_unscaledDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledDeltaTime");
            NativeFieldInfoPtr_unscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledTime");
            NativeFieldInfoPtr_unscaledTimePrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "unscaledTimePrev");
            // Method lookups pass the class, false for a non-generic method, the method name, the
            // return type, and then one string per parameter. The return type is always the first
            // type string. With no strings after it, only a parameterless overload matches.
            NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "CheckInitialized", "System.Boolean");
            NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "CheckRewiredVersionCompatibility", "System.Void");
            NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "EditorUpdate", "System.Void");
            NativeMethodInfoPtr_HandleApplicationPause_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "FAOSbNZMLAnegRgLDSNXPUNXIFrB", "System.Void");
            NativeMethodInfoPtr_ReloadConfiguration_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GRvFeysFOLyZWozMHTXrZPMzQlJD", "System.Void");
            // The return type string names the same native nested type that ExtraHelper's static
            // constructor binds to. The object this getter returns can therefore be wrapped with
            // ExtraHelper's IntPtr constructor. The two strings must stay identical; if they drift
            // apart, the getter's result and the ExtraHelper proxy refer to different native
            // types.
            NativeMethodInfoPtr_Provider_Private_Static_get_ExtraHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GdghRWpjepbudLEmSLEfZyykKDjq", "Rewired.ReInput+fIDBlwaEffvZlKwGsbfYddhFcgaWA");
            // Takes one parameter, BridgedControllerHWInfo. The preceding
            // "Rewired.HardwareJoystickMap_InputManager" is the return type, not a first argument.
            NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GetHardwareJoystickMap_InputManager", "Rewired.HardwareJoystickMap_InputManager", "Rewired.BridgedControllerHWInfo");
            NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GetNewJoystickId", "System.Int32");
            NativeMethodInfoPtr_WriteLog_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "GpsPLTXXZhQfdNAzGhqAoNqRjvLi", "System.Void", "System.String");
            // These three handlers share one signature, String and Exception in, Void out, so only
            // the method name tells them apart. Swapping two of the name strings still resolves
            // with no signature mismatch to catch it, and each handle ends up bound to the other
            // handler.
            NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HandleCallbackException", "System.Void", "System.String", "System.Exception");
            NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HandleExternException", "System.Void", "System.String", "System.Exception");
            NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "HandleExternalInterfaceException", "System.Void", "System.String", "System.Exception");
            NativeMethodInfoPtr_HandleApplicationFocus_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ICeByAadsGdJDMFitoDSDCHhDWxac", "System.Void");
            NativeMethodInfoPtr_ShutdownInputSystem_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "IjrFcUefpNwdFKqVVcJZZhGUyiBIA", "System.Void");
            // Eight parameters, listed in native order; reordering the strings breaks the match
            // even if the same types are present. Generic types are written with angle brackets
            // and comma-separated arguments, and nested types with '+'. Each string has to be
            // spelled as the runtime names the type. This is a different native method from the
            // parameterless Initialize bound further down.
            NativeMethodInfoPtr_Initialize_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_Func_1_PlatformProfile_Action_1_Platform_Action_1_InitializationResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "IsWmsiVIRDYnRBWLlQSSnUnvrLMg", "System.Void", "Rewired.InputManager_Base", "System.Func<Rewired.Data.ConfigVars,System.Object>", "Rewired.Data.ConfigVars", "Rewired.Data.ControllerDataFiles", "Rewired.Data.UserData", "System.Func<Rewired.Utils.UnityTools+LpYYlrQWsVFMrljjfmaCuXMaWQj>", "System.Action<Rewired.Platforms.Platform>", "System.Action<Rewired.InputManager_Base+bNLQCfEdFBnhyaWgEhnweLQGFlVK>");
            NativeMethodInfoPtr_LoadControllerMaps_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OJtJLzgKypMGcDMgfWgYgSLNSEgq", "System.Void");
            // The field name says "get", but the lookup is an ordinary parameterless method
            // returning Boolean, under a name without a get_ prefix. The same holds for
            // IsPlatformSupported and IsInitialized2 below. Treat them as methods, not property
            // accessors.
            NativeMethodInfoPtr_IsInputSystemActive_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "OUctvpAwxEoEZnqqHsGwaRRvxmcB", "System.Boolean");
            // Public and parameterless. The enumerator types bind their Reset under the
            // interface-qualified name instead, so those are separate methods.
            NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Reset", "System.Void");
            NativeMethodInfoPtr_SaveUserData_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "SUdZpUZiRLDRGliCEPPrjAhYasNs", "System.Void");
            // Update2 and Update are both parameterless and return Void, so only the name strings
            // separate them.
            NativeMethodInfoPtr_Update2_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "UOgLcJJJwBpnoOCWXeAwbQITRfXA", "System.Void");
            NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "Update", "System.Void");
            NativeMethodInfoPtr_ResetInputManager_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "WRYxDoybeNxDegfvnLpnRRYPVuxJ", "System.Void");
            // Events are bound through their add_ and remove_ accessor methods, each taking a
            // single delegate of the spelled type. Every add_ here has a remove_ counterpart below
            // with the same delegate type. A handler has to be removed through the accessor for
            // the same event and delegate type it was added with.
            NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationFocusChangedEvent", "System.Void", "System.Action<System.Boolean>");
            // FullScreenMode comes from UnityEngine, so its full namespace is part of the string
            // even though the event is declared on a Rewired type.
            NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationFullScreenModeChangedEvent", "System.Void", "System.Action<UnityEngine.FullScreenMode>");
            NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationIsFullScreenChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationPauseChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ApplicationRunInBackgroundChangedEvent", "System.Void", "System.Action<System.Boolean>");
            // Handlers for this event and the two UpdateStarted and UpdateEnded events receive a
            // Rewired.UpdateLoopType argument.
            NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_BeforeTimeManagerUpdateEvent", "System.Void", "System.Action<Rewired.UpdateLoopType>");
            NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ControllerConnectedEvent", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
            NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ControllerDisconnectedEvent", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
            NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ControllerPreDisconnectEvent", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
            // "System.Action" with no angle brackets is the parameterless delegate. It is a
            // different type from Action<T>, so an Action<Boolean> handler is not accepted by
            // these accessors.
            NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_EarlyUpdateEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_EditorPauseChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_EditorRecompileEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_InitializedEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_InputSourceUpdateEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_LateUpdateEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_PreShutDownEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_SceneLoadedEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_ShutDownEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_TimeScalePauseChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_UpdateEndedEvent", "System.Void", "System.Action<Rewired.UpdateLoopType>");
            NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "add_UpdateStartedEvent", "System.Void", "System.Action<Rewired.UpdateLoopType>");
            // From here to the UserData getter, each lookup uses a native name that differs from
            // the field name. The only signature checked is the return type with an empty
            // parameter list, so the name string carries nearly the whole match.
            NativeMethodInfoPtr_ClearCallbacks_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "bybcRINryihFPYMXycISWPjsWxVe", "System.Void");
            NativeMethodInfoPtr_ClearSavedState_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "ckAyPNIOtiKYvoUFYvqEPjRWTsBX", "System.Void");
            NativeMethodInfoPtr_OnQuit_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "dRngZflnnxusSdQyUWhiVxwmTSXS", "System.Void");
            NativeMethodInfoPtr_ReleaseJoysticks_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "derxjMOLUAQDLgrBWMSBJxIBoTlV", "System.Void");
            NativeMethodInfoPtr_IsPlatformSupported_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "eaxqmHtHUkdjqfqlhgfCRsJgDvwK", "System.Boolean");
            NativeMethodInfoPtr_GetTimeScale_Internal_Static_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "fLMTVvBEmViEAQByPYyTgnoCPvgd", "System.Single");
            // get_UserData starts its property name with an upper-case letter, while
            // get_configVars and most of the getters after it start lower-case. The names are
            // compared as exact strings, so case matters.
            NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_UserData", "Rewired.Data.UserData");
            NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_applicationIsFocused", "System.Boolean");
            NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_applicationIsFullScreen", "System.Boolean");
            NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_applicationIsPaused", "System.Boolean");
            NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_applicationRunInBackground", "System.Boolean");
            NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_checkNeverPressed", "System.Boolean");
            NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_configVars", "Rewired.Data.ConfigVars");
            // '+' separates a nested type from its enclosing type in these strings.
            // "Rewired.ReInput+ConfigHelper" is ConfigHelper nested inside ReInput, not a type in
            // a namespace called ReInput.
            NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_configuration", "Rewired.ReInput+ConfigHelper");
            // The return type is an interface from Rewired.Interfaces; it is still matched by its
            // full name like any class.
            NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_controllerAssigner", "Rewired.Interfaces.IControllerAssigner");
            NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_controllers", "Rewired.ReInput+ControllerHelper");
            // Platform types live in Rewired.Platforms, so the namespace must be given in full.
            NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_currentPlatform", "Rewired.Platforms.Platform");
            NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_currentUnityFrame", "System.Int32");
            NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_currentUpdateLoop", "Rewired.UpdateLoopType");
            NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_defaultHardwareJoystickMapGuid", "System.Guid");
            NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_editorPlatform", "Rewired.Platforms.EditorPlatform");
            NativeMethodInfoPtr_get_glyphs_Public_Static_get_GlyphHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_glyphs", "Rewired.ReInput+GlyphHelper");
            NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_id", "System.Int32");
            NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_initialized", "System.Boolean");
            NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isAllowedEditorWindowFocused", "System.Boolean");
            NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isEditorPaused", "System.Boolean");
            NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isEditor", "System.Boolean");
            NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isReady", "System.Boolean");
            NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isRunningInEditMode", "System.Boolean");
            NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isUnityEditorFocused", "System.Boolean");
            NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_isWindowsStandaloneWebplayerOrEditorPlatform", "System.Boolean");
            NativeMethodInfoPtr_get_localization_Public_Static_get_LocalizationHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_localization", "Rewired.ReInput+LocalizationHelper");
            NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_mapping", "Rewired.ReInput+MappingHelper");
            NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_players", "Rewired.ReInput+PlayerHelper");
            // IConfigVars_Internal is an interface in Rewired.Data; the namespace is part of the
            // string.
            NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_pluginConfigVars", "Rewired.Data.IConfigVars_Internal");
            NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_primaryInputManager", "Rewired.InputManagers.PlatformInputManager");
            NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_programVersion", "System.String");
            // Return types use framework type names such as System.Double, System.Single and
            // System.Int32, not C# keywords like double, float or int.
            NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_realTime", "System.Double");
            NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_rewiredInputManager", "Rewired.InputManager_Base");
            NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_rewiredVersion", "Rewired.RewiredVersion");
            NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_timeScaleIsPaused", "System.Boolean");
            NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_timeScalePauseChangedCount", "System.Int32");
            NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_time", "Rewired.ReInput+TimeHelper");
            NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_touch", "Rewired.ReInput+UnityTouch");
            NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_unityJoystickIdentificationRequired", "System.Boolean");
            // These two getters differ only by the "Prev" suffix; both are parameterless and
            // return Single, so the names alone separate them.
            NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_unityUnscaledDeltaTimePrev", "System.Single");
            NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_unityUnscaledDeltaTime", "System.Single");
            NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_userDataStore", "Rewired.Interfaces.IUserDataStore");
            NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_usingUnityInput", "System.Boolean");
            NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "get_webplayerPlatform", "Rewired.Platforms.WebplayerPlatform");
            NativeMethodInfoPtr_IsInitialized2_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "kWyACXidDvwBHQqJxORNJaMmyqJy", "System.Boolean");
            // Parameterless Initialize. Apart from the word in its field name it has nothing in
            // common with the eight-argument Initialize above; the two resolve to different native
            // names and different parameter lists.
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "mCTOwKLWWSpeGpvPwrlCPVIpEFkE", "System.Void");
            NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationFocusChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationFullScreenModeChangedEvent", "System.Void", "System.Action<UnityEngine.FullScreenMode>");
            NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationIsFullScreenChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationPauseChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ApplicationRunInBackgroundChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_BeforeTimeManagerUpdateEvent", "System.Void", "System.Action<Rewired.UpdateLoopType>");
            NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ControllerConnectedEvent", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
            NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ControllerDisconnectedEvent", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
            NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ControllerPreDisconnectEvent", "System.Void", "System.Action<Rewired.ControllerStatusChangedEventArgs>");
            NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_EarlyUpdateEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_EditorPauseChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_EditorRecompileEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_InitializedEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_InputSourceUpdateEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_LateUpdateEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_PreShutDownEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_SceneLoadedEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_ShutDownEvent", "System.Void", "System.Action");
            NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_TimeScalePauseChangedEvent", "System.Void", "System.Action<System.Boolean>");
            NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_UpdateEndedEvent", "System.Void", "System.Action<Rewired.UpdateLoopType>");
            NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "remove_UpdateStartedEvent", "System.Void", "System.Action<Rewired.UpdateLoopType>");
            // Setter for the controllerAssigner property: returns Void and takes the same
            // interface type that the getter above returns.
            NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "set_controllerAssigner", "System.Void", "Rewired.Interfaces.IControllerAssigner");
            NativeMethodInfoPtr_RegisterPlatformHooks_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput>.NativeClassPtr, false, "xBWsdzFAlpwhjexRVemPNYEBpYlh", "System.Void");
            // These two field handles are resolved by plain names after all the methods. Nothing
            // depends on that placement, since every lookup needs only the class pointer set at
            // the top.
            activeStateCallbackInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "activeStateCallback");
            fullScreenModeChangedCallbackInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "fullScreenModeChangedCallback");
        }
        partial class ControllerHelper
        {
            /// <summary>
            /// Static readonly, so only ControllerHelper's own static constructor may assign these
            /// handles; until it runs they hold IntPtr.Zero.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance2;
            private static readonly IntPtr NativeFieldInfoPtr_aNdDeGBZPizozZBNJEjRCtKlgEjU;
            private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;
            private static readonly IntPtr NativeFieldInfoPtr_polling;
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
            /// <summary>
            /// Two AddLastActiveControllerChangedDelegate overloads, one taking only the delegate
            /// and one also taking a ControllerType. The parameter part of each field name is what
            /// tells them apart; the same pattern runs through the GetAnyButton and
            /// RemoveLastActiveControllerChangedDelegate families.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0;
            /// <summary>
            /// Il2CppStringArray in a name marks a native string array result.
            /// Il2CppReferenceArray_1 marks an array of native object references, as in
            /// GetControllers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0;
            /// <summary>
            /// Three GetController overloads share a name: one takes a ControllerIdentifier, one a
            /// ControllerType and an Int32, and the generic one takes an Int32 and returns T.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0;
            partial class ConflictCheckingHelper
            {
                private static readonly IntPtr NativeFieldInfoPtr_SharedHelper;
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Instance_Internal_Static_get_ConflictCheckingHelper_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

                /// <summary>
                /// ConflictCheckingHelper sits two levels down, ReInput then ControllerHelper, so
                /// its lookup needs ControllerHelper's class pointer, not ReInput's. Nesting is
                /// expressed by the parent pointer passed here rather than by a '+' in the name
                /// string.
                /// </summary>
                static ConflictCheckingHelper()
                {
                    Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr);
                    NativeFieldInfoPtr_SharedHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "TIpwMppXiFhOlfLtXMEZprrgZSDC");
                    NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesAnyElementAssignmentConflict", "System.Boolean");
                    // The return type string names this class by its full nesting path, with one
                    // '+' per level: ReInput, ControllerHelper, ConflictCheckingHelper. This
                    // getter therefore returns an instance of the class being bound.
                    NativeMethodInfoPtr_Instance_Internal_Static_get_ConflictCheckingHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "OitZzihKoIklMleSMBHKaMCJciCiA", "Rewired.ReInput+ControllerHelper+ConflictCheckingHelper");
                    // ".ctor" is the runtime name of an instance constructor; with no parameter
                    // strings, only the parameterless one matches.
                    NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, ".ctor", "System.Void");
                }
                partial class ConflictCheckState2
                {
                    private static readonly IntPtr NativeFieldInfoPtr_AffectedPlayers;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictInfos;
                    private static readonly IntPtr NativeFieldInfoPtr_IsFirstAssignment;
                    private static readonly IntPtr NativeFieldInfoPtr_ShowWarnings;
                    private static readonly IntPtr NativeFieldInfoPtr_ReplaceExisting;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;
                    private static readonly IntPtr enumeratorField05InfoPtr;
                    private static readonly IntPtr enumeratorField07InfoPtr;
                    private static readonly IntPtr enumeratorField09InfoPtr;
                    private static readonly IntPtr enumeratorField11InfoPtr;

                    /// <summary>
                    /// Three levels below ReInput. Its pointer is resolved from
                    /// ConflictCheckingHelper's, so that pointer must already be set when this
                    /// runs.
                    /// </summary>
                    static ConflictCheckState2()
                    {
                        Il2CppClassPointerStore<ConflictCheckState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckState2");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckState2>.NativeClassPtr);
                        // AffectedPlayers through ConflictCount are found by native names that
                        // differ from their handle names. The four enumeratorField handles after
                        // them use plain names that must still match exactly, including case.
                        NativeFieldInfoPtr_AffectedPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2>.NativeClassPtr, "GXTevbADMBNUYIDHRnWpXyVqSVmoA");
                        NativeFieldInfoPtr_ConflictInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2>.NativeClassPtr, "PsbAQwhThJCbzaruhqcrTdktTmWGb");
                        NativeFieldInfoPtr_IsFirstAssignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2>.NativeClassPtr, "icQtfCSjYVRYGSoOSgecjdoclAeg");
                        NativeFieldInfoPtr_ShowWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2>.NativeClassPtr, "ntznvpfpIogkbdWHAfrYDXdAmJtE");
                        NativeFieldInfoPtr_ReplaceExisting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2>.NativeClassPtr, "rTExUhWxeUCATVgwjknxofMOBaOV");
                        NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2>.NativeClassPtr, "tiNdpngLMDITDxckaPUuISBMMHxR");
                        enumeratorField05InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2>.NativeClassPtr, "enumeratorField05");
                        enumeratorField07InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2>.NativeClassPtr, "enumeratorField07");
                        enumeratorField09InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2>.NativeClassPtr, "enumeratorField09");
                        enumeratorField11InfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckState2>.NativeClassPtr, "enumeratorField11");
                    }
                }
                partial class ConflictCheckState
                {
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;
                    private static readonly IntPtr NativeFieldInfoPtr_Players;
                }
                partial class ConflictInfoEnumerator3
                {
                    private static readonly IntPtr NativeMethodInfoPtr_ExecuteNative_Private_Void_0;
                }
                partial class ConflictInfoEnumerator
                {
                    private static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_PlayerList;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictEnumerator;
                    private static readonly IntPtr NativeFieldInfoPtr_IsSwapped;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentConflict;
                    private static readonly IntPtr NativeFieldInfoPtr_FirstCheck;
                    private static readonly IntPtr NativeFieldInfoPtr_IsChecking;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;
                }
                partial class ElementAssignmentConflictEnumerator
                {
                    private static readonly IntPtr NativeFieldInfoPtr_TargetIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementId;
                    private static readonly IntPtr NativeFieldInfoPtr_IsAssigned;
                    private static readonly IntPtr NativeFieldInfoPtr_IsKeyboardConflict;
                    private static readonly IntPtr NativeFieldInfoPtr_IsMouseConflict;
                    private static readonly IntPtr NativeFieldInfoPtr_RequiredCount;
                    private static readonly IntPtr NativeFieldInfoPtr_Players3;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementConflictInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_PrimaryMap;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictEnumerator;
                    private static readonly IntPtr NativeFieldInfoPtr_SourceIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_PrimaryJoystickMap;

                    /// <summary>
                    /// One object of this class carries iteration state (State, Current,
                    /// InitialThreadId) and implements both IEnumerable and IEnumerator for
                    /// ElementAssignmentConflictInfo, so it serves as both the sequence and its
                    /// cursor. Its pointer comes from ConflictCheckingHelper's, which comes from
                    /// ControllerHelper's, so binding has to go outermost first.
                    /// </summary>
                    static ElementAssignmentConflictEnumerator()
                    {
                        Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ElementAssignmentConflictEnumerator");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr);
                        NativeFieldInfoPtr_TargetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "DhmoZDAnlMClyDlLTflLfcyfHFUZA");
                        NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "FJefNIHRUgaBBSDNcZjuRmRJuRIo");
                        NativeFieldInfoPtr_IsAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "FljcDMEXpFNxYeVykFWrIDVHDcdYA");
                        NativeFieldInfoPtr_IsKeyboardConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "KcoavfOBZlcOMXSxGQpLuTrOOrdg");
                        NativeFieldInfoPtr_IsMouseConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "PkbVFxLcGoGQMAiDWlTiZyKvWuPZ");
                        NativeFieldInfoPtr_RequiredCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "SfbMtthItdAfLTpYPnuvGMqgNKZU");
                        NativeFieldInfoPtr_Players3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "SjHHWBoPWNFmTRMkmLBLgTlqqvAP");
                        NativeFieldInfoPtr_ElementConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "bjGItQRzSncTgGskrnezarJnAQzo");
                        NativeFieldInfoPtr_PrimaryMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "embHbWDRYbsPdoAeIfDwPvUrXQXV");
                        NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "gmXaZNFvaOwgKkFhxEjKAsOKfic");
                        NativeFieldInfoPtr_SourceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "nEPCvbgkthgroPgxoxzMOrejWywp");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "qhrzRBjRyLqlpmfhNOIsitOxlLwI");
                        NativeFieldInfoPtr_PrimaryJoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "xemjoHwFbaAdgmIdGbARbWrcIMfz");
                        // From here on the field names are plain words. They are still compared
                        // character for character against the native field names.
                        StateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "State");
                        CurrentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Current");
                        InitialThreadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "InitialThreadId");
                        CheckFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Check");
                        CheckArgFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "CheckArg");
                        MapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Map");
                        SecondaryMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "SecondaryMap");
                        IsReplacingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "IsReplacing");
                        ControllerMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "ControllerMap");
                        ConflictCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "ConflictCount");
                        IndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Index");
                        ElementMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "ElementMap");
                        SecondaryJoystickMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "SecondaryJoystickMap");
                        JoystickIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "JoystickIndex");
                        ElementIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "ElementIndex");
                        AllowReplaceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "AllowReplace");
                        IsCompatibleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "IsCompatible");
                        ResultFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Result");
                        EnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Enumerator");
                        PlayerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "Player");
                        // The only constructor bound here takes one Int32. A ".ctor" lookup with
                        // no parameter strings would not find it, because parameter count is part
                        // of the match.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                        // Explicit interface implementations are stored natively under
                        // interface-qualified names, so they are looked up as
                        // "System.IDisposable.Dispose", "System.Collections.IEnumerator.Reset" and
                        // so on. A plain "Dispose" or "Reset" lookup would not find them, since
                        // the name is compared as a whole string.
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                        // MoveNext and Finally are looked up by plain names, unlike the qualified
                        // interface members around them. Each string must match the name the
                        // native class actually uses, qualified or not.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                        NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, false, "Finally", "System.Void");
                        // Property getters are methods named get_<Property>. For an explicit
                        // interface property the get_ sits after the interface prefix, as in
                        // "...IEnumerator<Rewired.ElementAssignmentConflictInfo>.get_Current", not
                        // at the start of the whole string.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>.get_Current", "Rewired.ElementAssignmentConflictInfo");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                        // The non-generic Current getter returns System.Object, unlike the generic
                        // getter above, which returns ElementAssignmentConflictInfo. Each lookup
                        // carries its own return type, so the two strings cannot be copied from
                        // one to the other.
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                        // Both GetEnumerator members are bound, one per interface. The generic one
                        // must carry the exact generic return spelling,
                        // IEnumerator<Rewired.ElementAssignmentConflictInfo>; the non-generic one
                        // returns plain System.Collections.IEnumerator. Each lookup is matched on
                        // its own return type as well as its name.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                    }
                }
                partial class ConflictCheckData
                {
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictInfos;
                    private static readonly IntPtr NativeFieldInfoPtr_AssignmentIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictingElementMap;
                    private static readonly IntPtr NativeFieldInfoPtr_ReplacementMouseMap;
                    private static readonly IntPtr NativeFieldInfoPtr_ShowWarnings;
                    private static readonly IntPtr NativeFieldInfoPtr_ReplacementElementMap;
                    private static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_IsAssigned;
                    private static readonly IntPtr NativeFieldInfoPtr_HasConflicts;
                    private static readonly IntPtr NativeFieldInfoPtr_IsReplacing;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictLevel;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictingPlayers;
                    private static readonly IntPtr NativeFieldInfoPtr_IsCancelled;
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictingMouseMap;
                    private static readonly IntPtr NativeFieldInfoPtr_AllowsDuplicates;

                    /// <summary>
                    /// Only field handles are bound for this class, sixteen of them, and no method
                    /// handles. Its pointer is resolved under ConflictCheckingHelper like the other
                    /// conflict types.
                    /// </summary>
                    static ConflictCheckData()
                    {
                        Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckData");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr);
                        // Several field names here recur on other conflict types: ConflictInfos,
                        // ConflictCount, ShowWarnings, IsAssigned, IsReplacing, PlayerIndex. Each
                        // handle is tied to the class pointer it was resolved against and must
                        // only be used with objects of that class.
                        NativeFieldInfoPtr_ConflictInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "BbAFoTaeJPeHCZpjPIEMMtooJdXgb");
                        NativeFieldInfoPtr_AssignmentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "EKoLULWsIgCKgHoEzInmrxjlyeCs");
                        NativeFieldInfoPtr_ConflictingElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "FEZFbVTxlhUdHLwcdCTJFFATDqiBA");
                        NativeFieldInfoPtr_ReplacementMouseMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "PTsLPieHgKCMZyUKKyOVoKDwHduB");
                        NativeFieldInfoPtr_ShowWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "SphrgAepTtBAjBcbTWZxQIapXGwj");
                        NativeFieldInfoPtr_ReplacementElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "TphQuOwZUJiZHkXhhDYXUCHHcOrs");
                        NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "UjkLoVgScMitVgHoRfGMBOYErwWQA");
                        NativeFieldInfoPtr_IsAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "aGLgJZdFVzCdkuuxtSNbuExmWUkr");
                        NativeFieldInfoPtr_HasConflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "fHBYgLCWtSJtuTMFzbHTFZfCWEPF");
                        NativeFieldInfoPtr_IsReplacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "gTPkLDohmFzHpLCTOSANuVLNIibV");
                        NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "gYaUPICTgOdKNxRGSAqCZWYWiHwt");
                        NativeFieldInfoPtr_ConflictLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "iViDVWIxDzhjvaLhjQKxPKctBoJfA");
                        NativeFieldInfoPtr_ConflictingPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "iWjkMobRSbOgylMJPbDOAuErpwZS");
                        NativeFieldInfoPtr_IsCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "pcQRMYTFzqGmHCnBTqENHWKFVFSvA");
                        NativeFieldInfoPtr_ConflictingMouseMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "qklAhjNgPGiLozZphICdhUUJfalH");
                        NativeFieldInfoPtr_AllowsDuplicates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "rwsYIzHPSVSjWRKNBbfGkXsAeclwA");
                    }
                }
                partial class ElementAssignmentConflictIterator
                {
                    private static readonly IntPtr NativeFieldInfoPtr_EBlbXMfrZKRLGYEmYrFByVHPugNG;
                    private static readonly IntPtr NativeFieldInfoPtr_FKIvEaePzxGiRdvAjJFNMCTHTZpZ;
                    private static readonly IntPtr NativeFieldInfoPtr_HYRkcergkWCrsdlqyYIczndUdWcM;
                    private static readonly IntPtr NativeFieldInfoPtr_HZoyFXeDZMgxtqxqbfKiosvxLnuf;
                    private static readonly IntPtr NativeFieldInfoPtr_QndbcBgetCvkSZqbIJBOsMOPAklCA;
                    private static readonly IntPtr NativeFieldInfoPtr_QrHPbvdrgpwMezvjCWSzwlmiMUkR;
                    private static readonly IntPtr NativeFieldInfoPtr_YJRpWIaQAGkEycIYSfoDUperSIHI;
                    private static readonly IntPtr NativeFieldInfoPtr_ZacMDYnJDdxWfJuAjATHlPKEwNsJ;
                    private static readonly IntPtr NativeFieldInfoPtr_ZdYGPVKLoaFuvVZFNxObGOXrLVorA;
                    private static readonly IntPtr NativeFieldInfoPtr_bswYOvIQrCMaTyahVsfXCIFEHFHA;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentConflict;
                    private static readonly IntPtr NativeFieldInfoPtr_gWSRwljxMNeXdoNlRlgHkGXLCYGEA;
                    private static readonly IntPtr NativeFieldInfoPtr_kQKgTQhxaNPbElORRVAjDQCVqQjZ;
                    private static readonly IntPtr NativeFieldInfoPtr_ogjOqubKZaqryKPdLdFUXnqpTVJo;
                    private static readonly IntPtr NativeFieldInfoPtr_qniakZNcVCXeFDVzqPZJuhlFDlAF;
                    private static readonly IntPtr NativeFieldInfoPtr_Position;
                    private static readonly IntPtr NativeFieldInfoPtr_vPGySjqlRhXKABULfYEfwhrmBRXi;
                    private static readonly IntPtr NativeFieldInfoPtr_vqUUpzzOkHyhwkLiNIkMkZDmAmguA;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    /// <summary>
                    /// This class exposes the same interface members as
                    /// ElementAssignmentConflictEnumerator, plus ResetState. Method handles belong
                    /// to the class they were looked up on, so handles from one of these two
                    /// classes cannot stand in for the other's.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
                }
            }
            partial class PollingHelper
            {
                private static readonly IntPtr NativeFieldInfoPtr_Instance;
                private static readonly IntPtr NativeMethodInfoPtr_PeekPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PeekPollingInfo_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ReadPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoEntries_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ReadPollingInfo3_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ReadPollingInfo_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_FetchPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_BuildPollingInfoSet_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_QueryPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GatherPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ReadPollingInfo10_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoCollection_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ReadPollingInfo1_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ReadPollingInfo7_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_ListPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ReadPollingInfo4_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_CollectPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ReadPollingInfo2_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfo_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ReadPollingInfo9_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoSequence_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_Instance2_Internal_Static_get_PollingHelper_0;
                private static readonly IntPtr NativeMethodInfoPtr_ListPollingInfoSet_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_SnapshotPollingInfo_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_FetchPollingInfo_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ListPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_QueryPollingInfo_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_SamplePollingInfo_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ReadPollingInfo5_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ReadPollingInfo6_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_EnumeratePollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ReadPollingInfo8_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_SamplePollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoItems_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Most methods bound here are private and parameterless, and return either
                /// IEnumerable&lt;ControllerPollingInfo&gt; or a single ControllerPollingInfo. With
                /// signatures that alike, the native name string is the only key. A wrong name that
                /// happens to exist natively binds a different method, and the return type check
                /// passes anyway. Like the other nested helpers, this class resolves relative to
                /// ControllerHelper's pointer, so that pointer must already be set.
                /// </summary>
                static PollingHelper()
                {
                    Il2CppClassPointerStore<PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PollingHelper");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr);
                    // The singleton is reachable both through this field handle and through the
                    // Instance2 method below.
                    NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "cmkSnfsnhnChoUHOwoSJRbsMEblD");
                    // Names such as PeekPollingInfoBatch or ReadPollingInfo3 label the handles
                    // only. The lookup string is the sole link to a native method, so the field
                    // name says nothing binding about what that method does.
                    NativeMethodInfoPtr_PeekPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "AjyNxuqRFAucLFPzzLrmfOwPEXXz", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PeekPollingInfo_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "BDwuNFIAiaWvOzDTZOYAmQacghNk", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_ReadPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "BXJPDsKVWEhsFnHWNfrCHInpccgIA", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_GetPollingInfoEntries_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "DBwAFsOoFQjgCiYbIdCOddeDmNXvb", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_ReadPollingInfo3_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "EOgDbPaVbAMIMoLyJzATHBHwmmOOA", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_ReadPollingInfo_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "HDaOIIIrqQmHGCxAeFiLTGfcrmaD", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_FetchPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "HvXBvteceowZslDqojhddwuwtATN", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_BuildPollingInfoSet_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "LXPJcVkAQSATKMcuxeZtHjwCjlARA", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_QueryPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "LkMoPCgXxBxsbusmtDarXIucThYB", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_GatherPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "McfYRMZcDqYCbytIEgpXMHodDqXHA", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_ReadPollingInfo10_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "OlpbSoNfMOarkecdraYquEpXScbsA", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllAxes", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllButtonsDown", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllButtons", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllElementsDown", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllElements", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    // The First variants return one ControllerPollingInfo; the All variants above
                    // return an IEnumerable of them. Both kinds take no parameters.
                    NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstAxis", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstButtonDown", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstButton", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstElementDown", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstElement", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_GetPollingInfoCollection_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "QwUlmJsFiMavebNeClWsezTbSWOXb", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_ReadPollingInfo1_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "RSilUwXjiQarzaVsuXWbRNdMGaSs", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_ReadPollingInfo7_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "RsRCztwAJYRSoXXcVQylslIvHYeS", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_GetPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "XDdrFqcGKNLoLsoBMthnxodgYXym", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    // Private parameterless constructor, bound like the other ".ctor" lookups with
                    // no parameter strings.
                    NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, ".ctor", "System.Void");
                    NativeMethodInfoPtr_ListPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "dAPanMinjltuhhFsrxeWTulclBxT", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_ReadPollingInfo4_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "dKxqUQjqsYccJJhbnXHjGAnQccJp", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_CollectPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "dvOAwgmOqqeXrWSoJjyOJMSvbiNo", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_ReadPollingInfo2_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "fDfiHbstGkNjhbVlvOeGpdFvZtnX", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_GetPollingInfo_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "fKyGKCjolJTuplulELbvPbmfBZnWA", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_ReadPollingInfo9_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "fVvEzspJpHqgRqdVUdcBSOiSWilg", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_GetPollingInfoSequence_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "gefLgdfqkHLRwnacLnmyrJkBYmBJ", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    // Returns this class's own type, spelled with its full '+' path through
                    // ReInput and ControllerHelper.
                    NativeMethodInfoPtr_Instance2_Internal_Static_get_PollingHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "gvPSNnYWmrDdzneEwvfhGDCIGShc", "Rewired.ReInput+ControllerHelper+PollingHelper");
                    NativeMethodInfoPtr_ListPollingInfoSet_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "hHjstZXcPLiHcvkXYAZeqrUHiwQN", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_SnapshotPollingInfo_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "jBFoFYmBnLeydBcplWROERkCucOU", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_FetchPollingInfo_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "kKDCGhViLAtZwnCAZYcuPxDDuBMR", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_ListPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "kMiRUPsPcGwpSQQXdBJNAyqkeikv", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_QueryPollingInfo_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "pBVDTsrvQDnwWCvfYWMtbduGMEaL", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_SamplePollingInfo_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "qofyUJoFXxspfjlrPmwQPEcmwSjJ", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_ReadPollingInfo5_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "sDjjVsXeSKtpOKRvodEsGkyZkmXG", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_ReadPollingInfo6_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "tpEsFHVGrpRonjOPmwLYzbzlsUJl", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_EnumeratePollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "uJwPcGwKgjDHZWbdWVxekvUdctKv", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_ReadPollingInfo8_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "vbfdLujfpSIGyrEviOchSQooyifEA", "Rewired.ControllerPollingInfo");
                    NativeMethodInfoPtr_SamplePollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "xRBJirDcCzynytBvkUOABluJogH", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                    NativeMethodInfoPtr_GetPollingInfoItems_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "yVXBwmyadfoqXFJHhaDXyOGmHSGFA", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
                }
                partial class PollingState2
                {
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                }
                partial class PollingInfoEnumerator2
                {
                    private static readonly IntPtr CurrentFieldPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    private static readonly IntPtr NativeFieldInfoPtr_Count;
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_Info;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr SourceFieldPtr;

                    /// <summary>
                    /// Only the two GetEnumerator members are bound as methods here, keyed by their
                    /// interface-qualified names. Current and Source are plain field lookups.
                    /// </summary>
                    static PollingInfoEnumerator2()
                    {
                        Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoEnumerator2");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr);
                        // "Current" is looked up as a field with GetIl2CppField, not as the
                        // Current property; a property getter would be a method named get_Current.
                        CurrentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Current");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "lzyDyEnKWvKNsIfomEGEexiiFeoPA");
                        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "mLIppjxRjhUsSuaHMKVvPGHAYCkE");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "sdgFRYHqmyUbOocKPrMCttxBEmiO");
                        NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "skYqifYHvcBQUmypebupTpbvBPNX");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                        SourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Source");
                    }
                }
                partial class ControllerPollingEnumerator
                {
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_Count;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
                    private static readonly IntPtr nativeCurrentFieldInfoPtr;
                    private static readonly IntPtr nativeSourceFieldInfoPtr;

                    static ControllerPollingEnumerator()
                    {
                        // Nested under PollingHelper, so PollingHelper's pointer must already be
                        // set when this runs.
                        Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ControllerPollingEnumerator");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr);
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "KxxdSaiPGKMlamHcMcGEuVtLRgUIA");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "exNTFOKKgZoFvjoMYUOemDdtWacd");
                        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "uVffbxeSjDDIsEAFfMZsgLQjfbjKd");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>.get_Current", "Rewired.ControllerPollingInfo");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                        // RefreshState and ResetState are both parameterless Void methods, so the
                        // two name strings are their only difference. Exchanging the strings would
                        // bind each handle to the other method without any failed match.
                        NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "auboiMExERaYwZZmlgdiKOtEiBzw", "System.Void");
                        NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "qLGWqYdQfHTSKlxRCKgHAkqdkchq", "System.Void");
                        // nativeCurrent and nativeSource are found by plain names. Their handles
                        // follow a different naming style from the rest, but they are the same
                        // kind of value, a field handle on this class.
                        nativeCurrentFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "nativeCurrent");
                        nativeSourceFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "nativeSource");
                    }
                }
                partial class ControllerPollingIterator
                {
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_Counter;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_Position;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ValidateState_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_FinishIteration_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ClearPollingState_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_AdvanceState_Private_Void_0;
                }
                partial class PollingInfoEnumerable2
                {
                    private static readonly IntPtr NativeFieldInfoPtr_MciajuzbiZUNOiGgFSCTKgjvlAcX;
                    private static readonly IntPtr NativeFieldInfoPtr_OHKMxjKaiYikqaXCilSeUjAeaCkw;
                    private static readonly IntPtr NativeFieldInfoPtr_kiujjQurIIspoYSTqHqgNqpdysKq;
                    private static readonly IntPtr NativeFieldInfoPtr_nQlIkREGvTtIuVEUdgNcUfrnXfMl;
                    private static readonly IntPtr NativeFieldInfoPtr_uqpgPIlShGkZovQryJMIpPHoikgl;
                }
                partial class PollingInfoCollection2
                {
                    private static readonly IntPtr ControllerListFieldInfoPtr;
                    private static readonly IntPtr CurrentInfoFieldInfoPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerCount;
                    private static readonly IntPtr NativeFieldInfoPtr_Flags;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr PollingIndexFieldInfoPtr;

                    static PollingInfoCollection2()
                    {
                        // Plain-named fields (ControllerList, CurrentInfo, PollingIndex) sit
                        // alongside fields under native names. All are resolved against this
                        // class's pointer after its initializer has run.
                        Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoCollection2");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr);
                        ControllerListFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, "ControllerList");
                        CurrentInfoFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, "CurrentInfo");
                        NativeFieldInfoPtr_ControllerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, "EfPtyGJLJVSEkenEDLCdpaKruvb");
                        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, "IMHTbJgywvDkUHLguibkPlbUighN");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, "QAQYAWiJltYwOPEQJINJXGvnbuzFA");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                        PollingIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoCollection2>.NativeClassPtr, "PollingIndex");
                    }
                }
            }
        }
        partial class InputTiming
        {
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_ElapsedSeconds;
            private static readonly IntPtr NativeFieldInfoPtr_Handlers;
        }
        partial class MappingHelper
        {
            private static readonly IntPtr NativeFieldInfoPtr_Instance2;
            private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior_Internal_InputBehavior_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetActionId_Public_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0;
            private static readonly IntPtr NativeMethodInfoPtr_Instance_Internal_Static_get_MappingHelper_0;
            private static readonly IntPtr NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0;

            static MappingHelper()
            {
                // MappingHelper nests directly in ReInput, so it resolves against ReInput's
                // pointer rather than against a helper's.
                Il2CppClassPointerStore<MappingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MappingHelper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr);
                NativeFieldInfoPtr_Instance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, "IGfGdFAvEEsPSpjyXrWIREEsZMEx");
                // This method and GetSystemPlayerInputBehavior below both take a String and return
                // InputBehavior, so only the name strings keep them apart.
                NativeMethodInfoPtr_GetInputBehavior_Internal_InputBehavior_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "AHWgWrYXYOqaamHWWnvWNfTQCZxM", "Rewired.InputBehavior", "System.String");
                NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionCategoriesWithTag", "System.Collections.Generic.IEnumerable<Rewired.InputCategory>", "System.String");
                NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionsInCategoriesWithTag", "System.Collections.Generic.IEnumerable<Rewired.InputAction>", "System.String");
                NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionsInCategory", "System.Collections.Generic.IEnumerable<Rewired.InputAction>", "System.String");
                NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionCategoryId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionCategory", "Rewired.InputCategory", "System.String");
                NativeMethodInfoPtr_GetActionId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetAction_Public_InputAction_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetAction", "Rewired.InputAction", "System.String");
                // Two different nested types are both called RuleSet. The enclosing type before
                // the '+' is what separates ControllerMapEnabler+RuleSet from
                // ControllerMapLayoutManager+RuleSet.
                NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapEnablerRuleSetInstance", "Rewired.ControllerMapEnabler+RuleSet", "System.String");
                // Two overloads with the same name and return type; the first parameter type,
                // ControllerIdentifier or Controller, picks one. The custom-controller and
                // joystick map instance pairs below follow the same rule.
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstance", "Rewired.ControllerMap", "Rewired.ControllerIdentifier", "System.String", "System.String");
                NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstance", "Rewired.ControllerMap", "Rewired.Controller", "System.String", "System.String");
                NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapLayoutManagerRuleSetInstance", "Rewired.ControllerMapLayoutManager+RuleSet", "System.String");
                NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerLayoutId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerLayout", "Rewired.InputLayout", "System.String");
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstance", "Rewired.CustomControllerMap", "Rewired.ControllerIdentifier", "System.String", "System.String");
                NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstance", "Rewired.CustomControllerMap", "Rewired.CustomController", "System.String", "System.String");
                NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetInputBehaviorId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickLayoutId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickLayout", "Rewired.InputLayout", "System.String");
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "Rewired.JoystickMap", "Rewired.ControllerIdentifier", "System.String", "System.String");
                NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "Rewired.JoystickMap", "Rewired.Joystick", "System.String", "System.String");
                NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardLayoutId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardLayout", "Rewired.InputLayout", "System.String");
                // Keyboard and mouse map instances take only two strings. The joystick and
                // custom-controller variants also take a controller or identifier first.
                NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardMapInstance", "Rewired.KeyboardMap", "System.String", "System.String");
                NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMapCategoryId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMapCategory", "Rewired.InputMapCategory", "System.String");
                NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseLayoutId", "System.Int32", "System.String");
                NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseLayout", "Rewired.InputLayout", "System.String");
                NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseMapInstance", "Rewired.MouseMap", "System.String", "System.String");
                NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetSystemPlayerInputBehavior", "Rewired.InputBehavior", "System.String");
                // Takes no arguments and returns the whole list, unlike the String-keyed
                // GetSystemPlayerInputBehavior above.
                NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetSystemPlayerInputBehaviors", "System.Collections.Generic.IList<Rewired.InputBehavior>");
                NativeMethodInfoPtr_Instance_Internal_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GmUGSSScJCHRCfuvmHNnblResvgcB", "Rewired.ReInput+MappingHelper");
                NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "MapCategoriesWithTag", "System.Collections.Generic.IEnumerable<Rewired.InputMapCategory>", "System.String");
                NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableActionCategoriesWithTag", "System.Collections.Generic.IEnumerable<Rewired.InputCategory>", "System.String");
                NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableActionsInCategory", "System.Collections.Generic.IEnumerable<Rewired.InputAction>", "System.String");
                NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableMapCategoriesWithTag", "System.Collections.Generic.IEnumerable<Rewired.InputMapCategory>", "System.String");
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, ".ctor", "System.Void");
                // The return type is matched too. The plain collections come back as IList<...>
                // and the UserAssignable ones as IEnumerable<...>; a lookup naming the other
                // interface would not match.
                NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_ActionCategories", "System.Collections.Generic.IList<Rewired.InputCategory>");
                NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_Actions", "System.Collections.Generic.IList<Rewired.InputAction>");
                NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_CustomControllerLayouts", "System.Collections.Generic.IList<Rewired.InputLayout>");
                NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_JoystickLayouts", "System.Collections.Generic.IList<Rewired.InputLayout>");
                NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_KeyboardLayouts", "System.Collections.Generic.IList<Rewired.InputLayout>");
                NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_MapCategories", "System.Collections.Generic.IList<Rewired.InputMapCategory>");
                NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_MouseLayouts", "System.Collections.Generic.IList<Rewired.InputLayout>");
                NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableActionCategories", "System.Collections.Generic.IEnumerable<Rewired.InputCategory>");
                NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableActions", "System.Collections.Generic.IEnumerable<Rewired.InputAction>");
                NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableMapCategories", "System.Collections.Generic.IEnumerable<Rewired.InputMapCategory>");
            }
        }
        partial class ValueWatcherIterator
        {
            private static readonly IntPtr NativeFieldInfoPtr_WatcherArray;
            private static readonly IntPtr NativeFieldInfoPtr_ThirdBoolWatcher;
            private static readonly IntPtr NativeFieldInfoPtr_StringWatcher;
            private static readonly IntPtr NativeFieldInfoPtr_FloatWatcher;
            private static readonly IntPtr NativeFieldInfoPtr_FifthBoolWatcher;
            private static readonly IntPtr NativeFieldInfoPtr_SecondBoolWatcher;
            private static readonly IntPtr NativeFieldInfoPtr_FourthBoolWatcher;
            private static readonly IntPtr NativeFieldInfoPtr_IntWatcher;
            private static readonly IntPtr NativeFieldInfoPtr_StateCode;
            private static readonly IntPtr NativeFieldInfoPtr_FirstBoolWatcher;
            private static readonly IntPtr NativeMethodInfoPtr_Index_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
        }
        partial class GlyphHelper
        {
            private static readonly IntPtr NativeFieldInfoPtr_FqXbHRhVeOhiuOzrDiGsYctiwvIQ;
        }
    }
}
