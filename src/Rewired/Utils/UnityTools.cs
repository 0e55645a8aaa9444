/*
 * Binds the managed UnityTools wrapper to its native IL2CPP class in the Rewired_Core.dll image,
 * so that calls and field access made through the wrapper reach the native side. The static
 * constructor first resolves the native class and stores its pointer in
 * Il2CppClassPointerStore<UnityTools>, then forces the native class's static initialization. Next
 * it resolves a handle for each native field by its native name, and a handle for each native
 * method by its token. Every lookup passes that stored class pointer, so it must be in place
 * first. All handles land in private static readonly IntPtr fields, which are fixed once the
 * constructor has finished; the runtime runs it before the first use of any static member.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Utils
{
    public abstract partial class UnityTools : Il2CppSystem.Object
    {
        /// <summary>
        /// The C# runtime runs this once, before the first access to any static member of
        /// UnityTools; constructing a derived type would also trigger it first. All the work
        /// happens here because static readonly fields may be assigned only in a static constructor
        /// or field initializer. If any call in the body throws, the runtime wraps the exception in
        /// a TypeInitializationException, and every later attempt to use UnityTools in the same
        /// process fails the same way without rerunning this code.
        /// </summary>
        static UnityTools()
        {
            // The three strings pick the assembly image, the namespace and the class name, and the
            // resolved pointer is published through the generic store for this managed type. This
            // must be the first step: every call below reads
            // Il2CppClassPointerStore<UnityTools>.NativeClassPtr, and before this line that store
            // holds whatever it held previously rather than this class.
            Il2CppClassPointerStore<UnityTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "UnityTools");
            // Asks the IL2CPP runtime to run the native class's own static initialization if it
            // has not run yet; the runtime skips classes already initialized, so repeating the
            // call is harmless. Doing it here, before any handle is stored, means native static
            // fields have their initialized values by the time wrapper code can use the field
            // handles below to read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTools>.NativeClassPtr);
            // Field handles are looked up by exact native field name within the class resolved
            // above. The managed field name on the left plays no part in the lookup, so renaming
            // it changes nothing at run time, while changing the string would bind a different
            // native field or none. Each result is a field descriptor, not the field's value.
            UnityTools.NativeFieldInfoPtr_UnityVersionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "ctLpchExytJeRKRvJpwsihUNgLXw");
            // Same lookup pattern as the line above, with its own native name string; the pairing
            // between this managed handle name and the string exists only on this line.
            UnityTools.NativeFieldInfoPtr_UnityVersionRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "ZHgjDGoKWlMgzMdZQsSdyHTJregP");
            UnityTools.NativeFieldInfoPtr_FallbackUnityVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "uUhgwQhiaKwKWmnFkEqjprualqbTA");
            // Like every field lookup here, this one depends only on the class pointer and the
            // string. Its position in the sequence does not matter to the runtime, so these lines
            // can be reordered among themselves without effect.
            UnityTools.NativeFieldInfoPtr_PlatformTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "kvfDppkhtoFEIIadCayMkCnGWwBtc");
            UnityTools.NativeFieldInfoPtr_CurrentPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "KLPiPeZnCgnZiePzhcDgqrdpPedn");
            UnityTools.NativeFieldInfoPtr_CurrentEditorPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "UZWyZCVCpdLUEwqepArqGAVlstfBA");
            // A field handle does not grant access by itself. Reading or writing the value takes a
            // further IL2CPP runtime call that receives this handle, and for a static field no
            // object instance is needed.
            UnityTools.NativeFieldInfoPtr_IsEditorBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "ktlEJLroTySytIwVTogCKnAvGwxJ");
            UnityTools.NativeFieldInfoPtr_IsStandalone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "DCOFmwDjShWExbmQIXOhowVuhrKP");
            UnityTools.NativeFieldInfoPtr_IsMobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "tJdZHgHBcVAbwzgUaEXJhKoedfxX");
            // The managed name and the native string are unrelated text. When checking which
            // native field a handle refers to, go by the string passed here, not by the name of
            // the IntPtr it is stored in.
            UnityTools.NativeFieldInfoPtr_WebplayerTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "fcnKoaswaaKBecvHdQHXLfPlqGmX");
            UnityTools.NativeFieldInfoPtr_IsWebplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "YLKdpFBLarbrbJvXUyflQcKePoswA");
            UnityTools.NativeFieldInfoPtr_IsAndroid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "NsQnvTPEDsUYBQgbKNmWgjRuLTKc");
            UnityTools.NativeFieldInfoPtr_IsIos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "lzQFuZbObvrlHQHwmVaBGJCeCCiJA");
            // Each native name appears once in this block, so each handle points at a different
            // field. Two lines sharing a string would give two managed names for one native field.
            UnityTools.NativeFieldInfoPtr_IsConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "INsApxjzvoobXlhRtgZBwFYkoNjJ");
            UnityTools.NativeFieldInfoPtr_IsDebugEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "xRrnrVsRuqSRaLnRRasCGlaZHfdgA");
            UnityTools.NativeFieldInfoPtr_IsLegacyApi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "agaCPsndihvwUCXLqNIUcDGUgHhp");
            // Continues the field lookups against the same class pointer; nothing here depends on
            // the result of an earlier field lookup.
            UnityTools.NativeFieldInfoPtr_ProductIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "vSaehEGkdzplLtwppLHfJCUfqlmn");
            UnityTools.NativeFieldInfoPtr_ActiveScriptingBackend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "JZEEjoJOuJfnoEjqOeBEYsxrjcnN");
            UnityTools.NativeFieldInfoPtr_ActiveApiLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "AglikHjmTOisAUfmokUJCruERkgyA");
            // This handle is resolved in the same way as the others. Any meaning the native field
            // carries lives in the native class, not in this binding, which only stores where the
            // field is.
            UnityTools.NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "qZfApbzuluDbBfUVgSVSnYHoDhXH");
            UnityTools.NativeFieldInfoPtr_ExternalTools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "rzxSPEHBsLraakLAbClZfCbVpwDiA");
            UnityTools.NativeFieldInfoPtr_AndroidFallbackHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "CIyOpxFeimZPRQDQdSHFCIGvCHxhA");
            // This is the last field lookup; method lookups follow. Both kinds only need the class
            // pointer and do not depend on each other, but keeping fields first matches the
            // declaration order further down.
            UnityTools.NativeFieldInfoPtr_IsPlatformSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, "XyPgRQIUlragbwjPHgJwzBbpjbbf");
            // Method handles are resolved by token, not by name, so each one picks out exactly one
            // method definition of the class. This is what lets the many overloads below that
            // share a name, such as the GetComponent group, each get their own handle: a lookup by
            // name alone could not tell them apart. A changed token silently binds a different
            // method.
            UnityTools.NativeMethodInfoPtr_get_unityVersionObj_Internal_Static_get_UnityVersionClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675516);
            // Each token in this block is distinct, and the handle is tied to the method it
            // identifies. The managed field name records which member it is meant for, but only
            // the token decides what the runtime returns.
            UnityTools.NativeMethodInfoPtr_get_unityVersion_Public_Static_get_UnityVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675517);
            UnityTools.NativeMethodInfoPtr_get_unityVersionString_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675518);
            // Handles for property accessors are looked up the same way as ordinary methods; a
            // getter is just a method with its own token.
            UnityTools.NativeMethodInfoPtr_get_platform_Public_Static_get_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675519);
            UnityTools.NativeMethodInfoPtr_get_effectivePlatform_Internal_Static_get_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675520);
            UnityTools.NativeMethodInfoPtr_get_editorPlatform_Public_Static_get_EditorPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675521);
            UnityTools.NativeMethodInfoPtr_get_isEditor_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675522);
            // Every accessor handle in this stretch is resolved independently. If one lookup
            // yields a different method than its name says, nothing else in the constructor
            // notices, because no result is checked here.
            UnityTools.NativeMethodInfoPtr_get_isPlaying_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675523);
            UnityTools.NativeMethodInfoPtr_get_isDebugBuild_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675524);
            UnityTools.NativeMethodInfoPtr_get_webplayerPlatform_Public_Static_get_WebplayerPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675525);
            UnityTools.NativeMethodInfoPtr_get_logToDebugLog_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675526);
            UnityTools.NativeMethodInfoPtr_get_editorPlatformMatchesBuildPlatform_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675527);
            // The tokens in this block rise by one per line, in the same order as the assignments
            // and the field declarations further down. This keeps the two lists easy to compare
            // side by side when checking that a handle is paired with the intended token.
            UnityTools.NativeMethodInfoPtr_get_isSupportedVersion3_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675528);
            UnityTools.NativeMethodInfoPtr_get_isSupportedVersion4_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675529);
            UnityTools.NativeMethodInfoPtr_get_supports2DColliders_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675530);
            UnityTools.NativeMethodInfoPtr_get_supportsSortingLayers_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675531);
            UnityTools.NativeMethodInfoPtr_get_supportsUnityUI_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675532);
            UnityTools.NativeMethodInfoPtr_get_supportsTouchControls_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675533);
            UnityTools.NativeMethodInfoPtr_get_supportsPhysicalKeys_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675534);
            // These accessor handles use the same class pointer and each has its own token.
            // Keeping one lookup per line means an added member needs one line here and one
            // declaration below.
            UnityTools.NativeMethodInfoPtr_get_isAndroidPlatform_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675535);
            UnityTools.NativeMethodInfoPtr_get_isIOSPlatform_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675536);
            UnityTools.NativeMethodInfoPtr_get_isStandalonePlatform_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675537);
            UnityTools.NativeMethodInfoPtr_get_windowsJoystickNamesReturnsEmptyStringsIfJoystickNull_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675538);
            UnityTools.NativeMethodInfoPtr_get_supportsUnityUIGraphicRaycastTarget_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675539);
            UnityTools.NativeMethodInfoPtr_get_supportsNestedPrefabs_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675540);
            UnityTools.NativeMethodInfoPtr_get_supportsWindowsAppStore_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675541);
            // Two handle names here differ only by a suffix, but they get distinct tokens, so they
            // bind two separate native methods rather than two views of one.
            UnityTools.NativeMethodInfoPtr_get_supportsWindowsUWP_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675542);
            UnityTools.NativeMethodInfoPtr_get_supportsWindowsUWP_IL2CPP_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675543);
            UnityTools.NativeMethodInfoPtr_get_supportsXboxOne_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675544);
            UnityTools.NativeMethodInfoPtr_get_windowsStandalone_supportsRawInputForwarding_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675545);
            // Resolved by token like its neighbours; whether the native method is public, internal
            // or private makes no difference to a token lookup, so non-public members can be bound
            // too.
            UnityTools.NativeMethodInfoPtr_get_scriptingBackend_Internal_Static_get_ScriptingBackend_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675546);
            UnityTools.NativeMethodInfoPtr_get_scriptingAPILevel_Internal_Static_get_ScriptingAPILevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675547);
            UnityTools.NativeMethodInfoPtr_get_externalTools_Public_Static_get_IExternalTools_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675548);
            // A get accessor and a set accessor of one property are separate methods with separate
            // tokens. This line and the next bind them independently, so a change to one token
            // does not move the other.
            UnityTools.NativeMethodInfoPtr_get_AndroidFallbackHelper_Internal_Static_get_IAndroidFallbackPlatformHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675549);
            UnityTools.NativeMethodInfoPtr_set_AndroidFallbackHelper_Internal_Static_set_Void_IAndroidFallbackPlatformHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675550);
            // Another accessor lookup. Its handle is stored with the others and, like them, can be
            // passed straight to the runtime's invoke routine without a further search.
            UnityTools.NativeMethodInfoPtr_get_isInitialized_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675551);
            UnityTools.NativeMethodInfoPtr_get_IsSupportedPlatform_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675552);
            // Handles for ordinary static methods, not just accessors, start appearing from here.
            // The lookup call is the same, because a token identifies any method in the class
            // regardless of kind.
            UnityTools.NativeMethodInfoPtr_CheckPlatformSupported_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675553);
            // A method taking parameters is bound exactly like a parameterless one. The parameter
            // types show up only in the managed handle name; the token alone selects the overload.
            UnityTools.NativeMethodInfoPtr_Initialize_Internal_Static_Void_PlatformProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675554);
            UnityTools.NativeMethodInfoPtr_DetermineWebplayerPlatformType_Public_Static_WebplayerPlatform_Platform_EditorPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675555);
            // A method taking two strings, bound by token; argument marshalling happens when the
            // handle is used for a call, not at lookup time.
            UnityTools.NativeMethodInfoPtr_IsUnityVersionInRange_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675556);
            // This handle names a method with a by-reference parameter. By-reference parameters do
            // not change how the handle is resolved, only how a caller must pass arguments when
            // invoking it.
            UnityTools.NativeMethodInfoPtr_TryParseVersion_Private_Static_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675557);
            UnityTools.NativeMethodInfoPtr_InitializeUnityVersion_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675558);
            // This overload family is told apart by return and parameter types in the handle
            // names; at this point only the token matters.
            UnityTools.NativeMethodInfoPtr_ParseUnityVersion_Private_Static_UnityVersion_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675559);
            UnityTools.NativeMethodInfoPtr_ToUnityVersion_Private_Static_UnityVersion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675560);
            UnityTools.NativeMethodInfoPtr_ToUnityVersionLegacy_Private_Static_UnityVersion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675561);
            UnityTools.NativeMethodInfoPtr_InitializePlatform_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675562);
            // Two handles with similar names are bound here to different tokens, so each refers to
            // its own native method even though the parameter lists look alike.
            UnityTools.NativeMethodInfoPtr_GetTypeInternal_Internal_Static_Type_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675563);
            UnityTools.NativeMethodInfoPtr_GetTypeCore_Private_Static_Type_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675564);
            UnityTools.NativeMethodInfoPtr_GetCurrentPlatformResourecesDLLPaths_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675565);
            // Two handles for same-named methods that differ in their first parameter type
            // (Transform or GameObject) come next. Each is bound to its own token, so a caller
            // chooses the overload by choosing the field.
            UnityTools.NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675566);
            UnityTools.NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675567);
            // Same arrangement as the previous pair: one name, two overloads, two tokens, two
            // handles.
            UnityTools.NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675568);
            UnityTools.NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675569);
            // The GetComponent handles start here and run for twelve lines, one for each overload.
            // The generic ones are resolved by token like the rest; no type argument is supplied
            // at this point.
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675570);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675571);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675572);
            // These overloads add a Boolean parameter to the receiver types above; they are
            // separate native methods and need their own tokens.
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675573);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675574);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675575);
            // Non-generic overloads taking a Type argument follow; they are bound separately from
            // the generic ones above even where the receiver type matches.
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675576);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675577);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675578);
            // The last GetComponent overloads, the Type-taking forms without the Boolean. Together
            // with the lines above, each receiver type (Transform, Component, GameObject) appears
            // in each variant.
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675579);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675580);
            UnityTools.NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675581);
            // The GetComponentInChildren family: generic forms per receiver type, then forms with
            // a GetComponentFlags argument, then Type-taking forms, each with its own token.
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675582);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675583);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675584);
            // Overloads that add a flags parameter are distinct methods. Their handles must not be
            // swapped with the plain ones just above, even though only the parameter lists differ.
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675585);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675586);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675587);
            // Type-taking GetComponentInChildren overloads; the receiver order here is GameObject,
            // Component, Transform, which differs from some other groups, so matching must go by
            // name rather than by position.
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675588);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675589);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675590);
            // Type-taking overloads that also take flags. They close the GetComponentInChildren
            // group.
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675591);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675592);
            UnityTools.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675593);
            // The GetComponentInSelfOrChildren family: plain generic forms, then forms with flags,
            // each once per receiver type.
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675594);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675595);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675596);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675597);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675598);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675599);
            // The GetComponentInParents and GetComponentInSelfOrParents families, three receiver
            // types each, all generic and without extra parameters.
            UnityTools.NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675600);
            UnityTools.NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675601);
            UnityTools.NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675602);
            // Same receiver set as the lines above, under a different method name, each with its
            // own token.
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675603);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675604);
            UnityTools.NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675605);
            // GetComponents overloads that return a list. Generic forms come first, then forms
            // with a Boolean, then Type-taking forms; each combination has its own token.
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675606);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675607);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675608);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675609);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675610);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675611);
            // Type-taking list-returning overloads; unlike the generic ones, they return a list of
            // Component.
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675612);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675613);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675614);
            // The same Type-taking forms with an extra Boolean, which closes the list-returning
            // GetComponents overloads.
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675615);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675616);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675617);
            // List-returning GetComponentsInChildren overloads: generic, generic with flags, then
            // non-generic forms returning lists of Component.
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675618);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675619);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675620);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675621);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675622);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_GetComponentFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675623);
            // Non-generic GetComponentsInChildren overloads with no Type argument; they are still
            // distinct methods from the generic ones above that share the receiver types.
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675624);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675625);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675626);
            // List-returning GetComponentsInSelfAndChildren and GetComponentsInParents overloads,
            // one handle per receiver type and form.
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675627);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675628);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675629);
            // Generic and non-generic GetComponentsInParents overloads each get their own tokens,
            // even where only the element type differs.
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675630);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675631);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675632);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675633);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675634);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675635);
            // Overloads with the same names as earlier groups, but which return an Int32 and take
            // a list parameter instead of returning a new list, start here. They are separate
            // methods from the list-returning ones and are bound to different tokens.
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675636);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675637);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675638);
            // These overloads add a Boolean after the receiver, on top of the list and trailing
            // Boolean; the position of that parameter is what separates them from the three lines
            // above.
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675639);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675640);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Boolean_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675641);
            // List-parameter overloads that take a list of Component rather than of T, then the
            // forms that also take a Type.
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675642);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675643);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675644);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Type_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675645);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Type_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675646);
            UnityTools.NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Type_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675647);
            // The Int32-returning GetComponentsInSelfAndChildren overloads, covering Component
            // lists, generic lists and generic lists with flags, each per receiver type.
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675648);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675649);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675650);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675651);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675652);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675653);
            // The flags variants of the same group; each receiver type again has its own token.
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675654);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675655);
            UnityTools.NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675656);
            // The Int32-returning GetComponentsInChildren overloads, arranged in the same pattern
            // as the self-and-children group just above.
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675657);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675658);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675659);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675660);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675661);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675662);
            // Non-generic list-parameter forms for children, closing that group.
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675663);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675664);
            UnityTools.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675665);
            // The Int32-returning GetComponentsInParents overloads, generic first, then Component
            // lists, three receiver types each.
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675666);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675667);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675668);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675669);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675670);
            UnityTools.NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675671);
            // The ForEachComponent overloads, which take an Action delegate. Forms with and
            // without a trailing Boolean alternate per receiver type, so each neighbouring pair
            // shares a receiver but not a token.
            UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675672);
            UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675673);
            UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675674);
            UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675675);
            UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675676);
            UnityTools.NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675677);
            // ForEachComponentInChildren overloads, one per receiver type, none with the extra
            // Boolean.
            UnityTools.NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Transform_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675678);
            UnityTools.NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Component_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675679);
            UnityTools.NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_GameObject_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675680);
            // Two methods that take a Component and return a Boolean, each bound by its own token.
            UnityTools.NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675681);
            UnityTools.NativeMethodInfoPtr_IsActiveAndEnabled_Public_Static_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675682);
            // Instantiate overloads: two returning Object and two generic, each pair differing by
            // whether position and rotation parameters are present. All four are distinct methods.
            UnityTools.NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675683);
            UnityTools.NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Vector3_Quaternion_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675684);
            UnityTools.NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675685);
            UnityTools.NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Vector3_Quaternion_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675686);
            // Transform helpers that take two Transforms, with or without a Vector3. Each name has
            // two overloads and so two tokens.
            UnityTools.NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675687);
            UnityTools.NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675688);
            UnityTools.NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675689);
            UnityTools.NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675690);
            UnityTools.NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675691);
            UnityTools.NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675692);
            // A handle for the one method here that takes and returns a Rect.
            UnityTools.NativeMethodInfoPtr_TransformRect_Public_Static_Rect_Transform_Transform_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675693);
            // Two DebugDrawCross overloads, separated only by an extra Single parameter; each gets
            // its own handle.
            UnityTools.NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675694);
            UnityTools.NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675695);
            // A generic method taking a T; it is resolved by token like the non-generic ones, with
            // no type argument applied.
            UnityTools.NativeMethodInfoPtr_IsObjectInScene_Internal_Static_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675696);
            // Four methods that take two Int32 values and return a string, in pairs named with and
            // without the ByJoystickId suffix, each bound separately.
            UnityTools.NativeMethodInfoPtr_GetUnityInputAxisName_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675697);
            UnityTools.NativeMethodInfoPtr_GetUnityInputAxisNameByJoystickId_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675698);
            UnityTools.NativeMethodInfoPtr_GetUnityInputButtonName_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675699);
            UnityTools.NativeMethodInfoPtr_GetUnityInputButtonNameByJoystickId_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675700);
            // A method taking one string and returning a Boolean, bound by its token.
            UnityTools.NativeMethodInfoPtr_IsValidUnityJoystickName_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675701);
            // A method taking an AnimationCurve and returning one, bound by token like the rest.
            UnityTools.NativeMethodInfoPtr_Copy_Public_Static_AnimationCurve_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675702);
            // Two IsNullOrDestroyed overloads, one taking Object and one generic; distinct tokens
            // keep them apart.
            UnityTools.NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675703);
            UnityTools.NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675704);
            // A private method, bound by token like the public ones; access level does not limit
            // token lookups.
            UnityTools.NativeMethodInfoPtr_CreateButtonStateLookup_Private_Static_____0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675705);
            // These two handles, and the next line's, are the last method lookups. Once this
            // constructor returns, every handle declared below has been assigned exactly once in
            // this body.
            UnityTools.NativeMethodInfoPtr_GetKeyButtonState_Internal_Static_ButtonStateFlags_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675706);
            UnityTools.NativeMethodInfoPtr_GetInputButtonState_Internal_Static_ButtonStateFlags_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTools>.NativeClassPtr, 100675707);
        }

        /// <summary>
        /// Field-descriptor handles, declared in the same order as they are assigned in the static
        /// constructor. Until that constructor runs they hold IntPtr.Zero, the default for an
        /// IntPtr field. Because they are static readonly, nothing outside the constructor can
        /// reassign them, and because they are private, only code inside UnityTools can read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UnityVersionValue;
        private static readonly IntPtr NativeFieldInfoPtr_UnityVersionRef;
        private static readonly IntPtr NativeFieldInfoPtr_FallbackUnityVersion;
        private static readonly IntPtr NativeFieldInfoPtr_PlatformTag;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentPlatform;
        /// <summary>
        /// Like the others in this block, this stores a descriptor for a native field, not a value.
        /// The value itself stays in native memory and is read through the runtime when needed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentEditorPlatform;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorBuild;
        private static readonly IntPtr NativeFieldInfoPtr_IsStandalone;
        private static readonly IntPtr NativeFieldInfoPtr_IsMobile;
        private static readonly IntPtr NativeFieldInfoPtr_WebplayerTarget;
        private static readonly IntPtr NativeFieldInfoPtr_IsWebplayer;
        /// <summary>
        /// Declaration order here has no runtime effect; it only mirrors the assignment order to
        /// make the two lists easy to compare.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsAndroid;
        private static readonly IntPtr NativeFieldInfoPtr_IsIos;
        private static readonly IntPtr NativeFieldInfoPtr_IsConsole;
        private static readonly IntPtr NativeFieldInfoPtr_IsDebugEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_IsLegacyApi;
        private static readonly IntPtr NativeFieldInfoPtr_ProductIdentifier;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveScriptingBackend;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveApiLevel;
        /// <summary>
        /// Another field handle, assigned once from its native name string and never changed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;
        private static readonly IntPtr NativeFieldInfoPtr_ExternalTools;
        private static readonly IntPtr NativeFieldInfoPtr_AndroidFallbackHelper;
        private static readonly IntPtr NativeFieldInfoPtr_IsPlatformSupported;
        /// <summary>
        /// Method handles, one per token lookup in the static constructor and matched to it by
        /// field name. A handle declared here but left out of the constructor would stay
        /// IntPtr.Zero rather than failing at compile time, so additions must update both places.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_unityVersionObj_Internal_Static_get_UnityVersionClass_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityVersion_Public_Static_get_UnityVersion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityVersionString_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_platform_Public_Static_get_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_effectivePlatform_Internal_Static_get_Platform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_editorPlatform_Public_Static_get_EditorPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isEditor_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isDebugBuild_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_webplayerPlatform_Public_Static_get_WebplayerPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_logToDebugLog_Public_Static_get_Boolean_0;
        /// <summary>
        /// Each accessor handle here is an IntPtr to a native method descriptor, suitable for
        /// passing to the runtime's invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_editorPlatformMatchesBuildPlatform_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isSupportedVersion3_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isSupportedVersion4_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supports2DColliders_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsSortingLayers_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsUnityUI_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsTouchControls_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsPhysicalKeys_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isAndroidPlatform_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isIOSPlatform_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isStandalonePlatform_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_windowsJoystickNamesReturnsEmptyStringsIfJoystickNull_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsUnityUIGraphicRaycastTarget_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsNestedPrefabs_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsWindowsAppStore_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsWindowsUWP_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsWindowsUWP_IL2CPP_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_supportsXboxOne_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_windowsStandalone_supportsRawInputForwarding_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_scriptingBackend_Internal_Static_get_ScriptingBackend_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_scriptingAPILevel_Internal_Static_get_ScriptingAPILevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_externalTools_Public_Static_get_IExternalTools_0;
        /// <summary>
        /// The get and set handles for one property are two separate fields, because they were
        /// resolved from two separate tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AndroidFallbackHelper_Internal_Static_get_IAndroidFallbackPlatformHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AndroidFallbackHelper_Internal_Static_set_Void_IAndroidFallbackPlatformHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isInitialized_Internal_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSupportedPlatform_Private_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckPlatformSupported_Private_Static_Boolean_0;
        /// <summary>
        /// From here on the handles are for ordinary methods rather than property accessors; the
        /// stored type is the same IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_PlatformProfile_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetermineWebplayerPlatformType_Public_Static_WebplayerPlatform_Platform_EditorPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsUnityVersionInRange_Public_Static_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryParseVersion_Private_Static_Boolean_String_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeUnityVersion_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseUnityVersion_Private_Static_UnityVersion_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToUnityVersion_Private_Static_UnityVersion_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToUnityVersionLegacy_Private_Static_UnityVersion_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializePlatform_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInternal_Internal_Static_Type_TypeId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeCore_Private_Static_Type_TypeId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPlatformResourecesDLLPaths_Public_Static_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_Transform_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindTransformInChildren_Public_Static_Transform_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindGameObjectInChildren_Public_Static_GameObject_Transform_String_0;
        /// <summary>
        /// The GetComponent overload handles. Their names carry the receiver and parameter types,
        /// which is the only way to tell at a glance which overload each one belongs to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_T_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Transform_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_Component_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Static_Component_GameObject_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_GameObject_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Component_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_T_Transform_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_GameObject_Type_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Component_Type_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Component_Transform_Type_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Transform_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_Component_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrChildren_Public_Static_T_GameObject_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParents_Public_Static_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInSelfOrParents_Public_Static_T_Transform_0;
        /// <summary>
        /// Handles for the list-returning GetComponents overloads, in the same order as their
        /// lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_T_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Transform_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_Component_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_List_1_Component_GameObject_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Transform_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_Component_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_T_GameObject_GetComponentFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_List_1_Component_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_List_1_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_List_1_Component_GameObject_0;
        /// <summary>
        /// Handles for the Int32-returning, list-parameter overloads. Their names differ from the
        /// list-returning handles above by the added Int32 and list types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Boolean_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Transform_Type_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_Component_Type_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Static_Int32_GameObject_Type_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInSelfAndChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_GetComponentFlags_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Transform_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_Component_List_1_Component_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParents_Public_Static_Int32_GameObject_List_1_Component_Boolean_0;
        /// <summary>
        /// Handles for the delegate-taking ForEachComponent overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Transform_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_Component_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponent_Public_Static_Void_GameObject_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Transform_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_Component_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForEachComponentInChildren_Public_Static_Void_GameObject_Action_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsActiveAndEnabled_Public_Static_Boolean_Component_0;
        /// <summary>
        /// Handles for the four Instantiate overloads, two generic and two not.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_Object_Object_Vector3_Quaternion_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_T_Object_Vector3_Quaternion_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformPoint_Public_Static_Vector3_Transform_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformDirection_Public_Static_Vector3_Transform_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformRect_Public_Static_Rect_Transform_Transform_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugDrawCross_Public_Static_Void_Vector3_Single_Color_Single_0;
        /// <summary>
        /// A handle for a generic internal method, stored the same way as the non-generic ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsObjectInScene_Internal_Static_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityInputAxisName_Public_Static_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityInputAxisNameByJoystickId_Public_Static_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityInputButtonName_Public_Static_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnityInputButtonNameByJoystickId_Public_Static_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidUnityJoystickName_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_AnimationCurve_AnimationCurve_0;
        /// <summary>
        /// Two handles for the IsNullOrDestroyed overloads, kept apart only by the type suffix in
        /// their names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateButtonStateLookup_Private_Static_____0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyButtonState_Internal_Static_ButtonStateFlags_KeyCode_0;
        /// <summary>
        /// The last method handle. It is assigned by the final lookup in the static constructor,
        /// which closes the paired lists of lookups and declarations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInputButtonState_Internal_Static_ButtonStateFlags_String_0;
    }
}
