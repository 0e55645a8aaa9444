/*
 * Holds the raw runtime handles through which managed code reaches the native
 * Player.ControllerHelper.PollingHelper class: three field handles and 74 method handles. Every
 * handle is a static readonly IntPtr, so all instances share it and it can be set only inside the
 * static constructor. That constructor first resolves the class pointer and initializes the native
 * class. Then it looks the fields up by name, and finally it looks the methods up by consecutive
 * metadata tokens, in exactly that order. After it returns, the handles do not change for the rest
 * of the process.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Handle to the native field stored under the name Owner. The C# name is only a
                /// label for this handle. The runtime field it points at is chosen by the string
                /// passed in the static constructor, so renaming this C# field changes nothing on
                /// the native side, while editing that string does.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Owner;
                /// <summary>
                /// Handle to a second native field, stored under ParentController. Like the other
                /// two field handles, it describes a field of the class rather than holding a
                /// value. Reading the field on a particular object would need both this handle and
                /// that object's native pointer.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_ParentController;
                /// <summary>
                /// Third field handle, stored under PollingIndex. The declaration order of the
                /// three field handles matches the order of their lookups in the static
                /// constructor. Reordering them would not matter, though, since each lookup goes by
                /// its own name string.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;
                /// <summary>
                /// From here on, each field holds a native method handle. The declaration order
                /// matches the token order used in the static constructor. Counting this
                /// constructor handle as position 0, the handle at position k gets token 100668261
                /// + k, so the last one declared, at position 73, gets 100668334. Keeping the two
                /// lists aligned makes a shifted token easy to spot.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;
                /// <summary>
                /// The field names appear to spell out visibility, return type and parameter types,
                /// followed by a trailing overload index of 0. That spelling only helps a reader
                /// pair a handle with its native signature. The binding itself comes solely from
                /// the token, so a name that disagrees with its token would go unnoticed until a
                /// call passes the wrong arguments.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// Down variants sit directly after their plain counterparts, both here and in the
                /// sequence group below. Each pair therefore takes two adjacent tokens, for example
                /// 100668262 for FirstElement and 100668263 for FirstElementDown.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// The Axis entry closes the single-result group and has no Down partner. That
                /// leaves five single-result handles, at tokens 100668262 to 100668266.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// Handles whose names carry IEnumerable_1_ControllerPollingInfo point at methods
                /// that return a generic sequence of polling results rather than one value. This
                /// group mirrors the five single-result handles above one for one, at tokens
                /// 100668267 to 100668271.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                /// <summary>
                /// The type-wide group has nine handles, at tokens 100668272 to 100668280. Its
                /// single-result part has four entries and no FirstElementDown form, one fewer than
                /// the matching group above. Its sequence part has the full five.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;
                /// <summary>
                /// Private handles begin here. The ById handles are split into two runs, numbered 1
                /// to 5 here and 6 to 10 further down, with the parameterless getters in between.
                /// Their tokens are 100668281 to 100668290 for the first run and 100668315 to
                /// 100668324 for the second.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById1_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById2_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById3_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById4_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById5_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// Each PollAllById handle sits five tokens after the PollFirstById handle with the
                /// same number. For example, PollFirstById3 has 100668283 and PollAllById3 has
                /// 100668288.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// The parameterless getters span 24 handles, from 100668291 to 100668314. None of
                /// them takes an argument, which is why each name ends in _0 right after the return
                /// type, with no parameter types between.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfo_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoSnapshot_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoCopy_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoLatest_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoCurrent_Private_ControllerPollingInfo_0;
                /// <summary>
                /// GetAllPollingInfos is the first sequence-returning getter. Its block has five
                /// entries, matching the five single-result getters just before it. The same
                /// five-and-five shape recurs later, with a two-and-two block in the middle.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetAllPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoHistory_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoQueue_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoSequence_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// The ForPlayer and ForController entries come as two single-result handles
                /// followed by two List sequence handles, at tokens 100668301 to 100668304.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoForPlayer_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoForController_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoListForPlayer_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoListForController_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Five single-result getters whose names mention kinds of controller, at tokens
                /// 100668305 to 100668309. They take no argument, so nothing in the handle or the
                /// call ties it to a controller kind; the token alone picks the target.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoForJoystick_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoForMouse_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoForKeyboard_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoForTouch_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoForCustom_Private_ControllerPollingInfo_0;
                /// <summary>
                /// The lettered sequence getters A to E, at tokens 100668310 to 100668314, differ
                /// only by letter. The letters show nothing beyond position, so only the token
                /// identifies each target.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfosA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfosB_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfosC_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfosD_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfosE_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Second run of PollFirstById, numbered 6 to 10, at tokens 100668315 to 100668319.
                /// The numbers continue from the first run instead of restarting, so no two fields
                /// share a name even though all ten have the same signature.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById6_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById7_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById8_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById9_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById10_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// PollAllById6 to PollAllById10 again sit five tokens after the PollFirstById
                /// handle with the same number. For example, PollFirstById8 has 100668317 and
                /// PollAllById8 has 100668322.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById6_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById7_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById8_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById9_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// These lettered single-result getters A to E are separate from the sequence
                /// getters lettered A to E above. Their names lack the s of GetPollingInfos, and
                /// their tokens are 100668325 to 100668329.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoA_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoB_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoC_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoD_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfoE_Private_ControllerPollingInfo_0;
                /// <summary>
                /// The sequence getters here continue the lettering at F instead of restarting at
                /// A, at tokens 100668330 to 100668334. This keeps their names clear of
                /// GetPollingInfosA to E declared earlier.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfosF_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfosG_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfosH_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfosI_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// The last handle declared and the last one resolved. Its token, 100668334, is 73
                /// above the constructor's token, which matches its place as the 74th method
                /// handle.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetPollingInfosJ_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// The static constructor runs once, before first use of the type, and fills every
                /// native handle the wrappers in this class call through. If any lookup here
                /// throws, the type becomes unusable for the rest of the process, because a static
                /// constructor that fails is not retried.
                /// </summary>
                static PollingHelper()
                {
                    // Every lookup below reads this class pointer, so it has to be resolved first.
                    // It is found as a nested type of ControllerHelper, which means
                    // ControllerHelper's static constructor must already have stored its own
                    // pointer; touching that generic store here triggers it. The string must match
                    // the nested type's name in the runtime exactly, or the pointer comes back
                    // unusable and every later lookup fails with it.
                    Il2CppClassPointerStore<PollingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // The class must be initialized in the runtime before any field or method
                    // handle is looked up or used, so that native static state exists when a later
                    // call reaches into it. This relies on the class pointer from the previous
                    // line, so the two must stay in this order.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr);
                    // Fields are looked up by their runtime names. These strings must be kept
                    // exactly as they stand: they are matched verbatim against the native class,
                    // and a mismatch yields a handle that fails only when the field is accessed.
                    NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "TWghiKLoqOLRPVlUIewKFbjLjILZA");
                    // This is the second field handle. The same exact-name rule applies as for the
                    // first.
                    NativeFieldInfoPtr_ParentController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "RgyrvIVkGXoKuJtHLhcHzFgFtHLt");
                    // This is the third and last field handle resolved here. The same exact-name
                    // rule applies.
                    NativeFieldInfoPtr_PollingIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ErqjBZzHluFJHdvoyCNIdbACallD");
                    // Methods are resolved by metadata token rather than by name, so these numbers
                    // are tied to one specific build of the native assembly. The tokens run
                    // consecutively, from 100668261 here to 100668334 on the last line, which is
                    // 74 handles. If the native side is rebuilt, every token may shift, and a
                    // stale one would bind a field to the wrong method or to none, with no error
                    // until the call is made. The constructor takes a Player.ControllerHelper,
                    // matching the name suffix.
                    NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668261);
                    // The public single-controller queries take a ControllerType and an Int32 and
                    // return one ControllerPollingInfo. They come in pairs of a plain variant and
                    // a Down variant for elements and buttons, plus a single Axis variant. The
                    // token order follows the order in which the methods are declared in the
                    // native class.
                    NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668262);
                    // The Down form for elements takes the token right after the plain element
                    // query, 100668263, in step with the field declaration order.
                    NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668263);
                    // Button queries follow the element pair. Each assignment writes a static
                    // readonly field, which the language allows only here or in an initializer, so
                    // none of these handles can be re-pointed after the constructor finishes.
                    NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668264);
                    NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668265);
                    // Axis has no Down form, so this single-result block ends at 100668266 after
                    // five lookups. The sequence block starts one token later.
                    NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668266);
                    // These are the all-results counterparts of the queries above. They return
                    // IEnumerable of ControllerPollingInfo instead of a single result, but use the
                    // same ControllerType and Int32 parameters and the same element, button and
                    // axis grouping.
                    NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668267);
                    // Every lookup in this constructor passes the same class pointer, so each
                    // token is matched only among PollingHelper's own methods. The same number
                    // passed with another class would not be expected to land on this method.
                    NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668268);
                    NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668269);
                    NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668270);
                    // Axes closes the sequence block at 100668271, four tokens after its first
                    // entry at 100668267.
                    NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668271);
                    // These overloads poll every controller of a given type. They take only a
                    // ControllerType, with no Int32, which sets them apart from the
                    // single-controller variants that share similar names.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668272);
                    // This group has no FirstElementDown lookup, so FirstButton follows
                    // FirstElement directly, at 100668273.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668273);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668274);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668275);
                    // The type-wide sequence forms start at 100668276, four above the group's
                    // first token, because the single-result part of this group has only four
                    // entries.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668276);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668277);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668278);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668279);
                    // The last public handle. Every handle resolved after it targets a private
                    // native method.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668280);
                    // From here to the end, the targets are private native methods. The numeric
                    // suffixes in the field names only tell apart overloads that would otherwise
                    // share a name; they do not show what each one does, so the token is the only
                    // reliable key. The ById forms take an Int32 argument.
                    NativeMethodInfoPtr_PollFirstById1_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668281);
                    // Tokens rise by one per ById number, so PollFirstById2 gets 100668282, one
                    // above PollFirstById1.
                    NativeMethodInfoPtr_PollFirstById2_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668282);
                    NativeMethodInfoPtr_PollFirstById3_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668283);
                    NativeMethodInfoPtr_PollFirstById4_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668284);
                    NativeMethodInfoPtr_PollFirstById5_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668285);
                    // These are the enumerable-returning counterparts of the ById methods just
                    // above. They take the same Int32 argument.
                    NativeMethodInfoPtr_PollAllById1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668286);
                    NativeMethodInfoPtr_PollAllById2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668287);
                    NativeMethodInfoPtr_PollAllById3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668288);
                    NativeMethodInfoPtr_PollAllById4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668289);
                    // PollAllById5, at 100668290, ends the first ById run. The next token goes to
                    // a parameterless getter, not to PollFirstById6.
                    NativeMethodInfoPtr_PollAllById5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668290);
                    // These parameterless groups, alternating single-result and IEnumerable
                    // forms, take no ControllerType and no id; their fields carry the native
                    // method names that the callers use.
                    NativeMethodInfoPtr_GetPollingInfo_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668291);
                    // Snapshot, Copy, Latest and Current are separate native methods with separate
                    // tokens, 100668292 to 100668295. Their names alone do not show how their
                    // results differ.
                    NativeMethodInfoPtr_GetPollingInfoSnapshot_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668292);
                    NativeMethodInfoPtr_GetPollingInfoCopy_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668293);
                    NativeMethodInfoPtr_GetPollingInfoLatest_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668294);
                    NativeMethodInfoPtr_GetPollingInfoCurrent_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668295);
                    // The first sequence getter, at 100668296, comes directly after the five
                    // single-result getters.
                    NativeMethodInfoPtr_GetAllPollingInfos_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668296);
                    NativeMethodInfoPtr_GetPollingInfoHistory_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668297);
                    NativeMethodInfoPtr_GetPollingInfoQueue_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668298);
                    NativeMethodInfoPtr_GetPollingInfoBatch_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668299);
                    NativeMethodInfoPtr_GetPollingInfoSequence_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668300);
                    // The player and controller getters begin at 100668301, after the ten getters
                    // of the first two blocks.
                    NativeMethodInfoPtr_GetPollingInfoForPlayer_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668301);
                    NativeMethodInfoPtr_GetPollingInfoForController_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668302);
                    NativeMethodInfoPtr_GetPollingInfoListForPlayer_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668303);
                    NativeMethodInfoPtr_GetPollingInfoListForController_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668304);
                    // These getters name a kind of controller but take no parameters. Their
                    // handles are looked up exactly like the other parameterless ones.
                    NativeMethodInfoPtr_GetPollingInfoForJoystick_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668305);
                    NativeMethodInfoPtr_GetPollingInfoForMouse_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668306);
                    NativeMethodInfoPtr_GetPollingInfoForKeyboard_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668307);
                    NativeMethodInfoPtr_GetPollingInfoForTouch_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668308);
                    NativeMethodInfoPtr_GetPollingInfoForCustom_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668309);
                    // Lettered sequence getters A to E, at 100668310 to 100668314. With only a
                    // letter to tell them apart, checking each token against its field name is the
                    // only local way to confirm a binding.
                    NativeMethodInfoPtr_GetPollingInfosA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668310);
                    NativeMethodInfoPtr_GetPollingInfosB_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668311);
                    NativeMethodInfoPtr_GetPollingInfosC_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668312);
                    NativeMethodInfoPtr_GetPollingInfosD_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668313);
                    // The last parameterless getter of this run. The ById numbering picks up again
                    // right after it, at token 100668315.
                    NativeMethodInfoPtr_GetPollingInfosE_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668314);
                    // The ById numbering resumes at 6 here after the parameterless groups. This
                    // keeps each name unique, and the tokens still run strictly upward in step
                    // with the declaration order.
                    NativeMethodInfoPtr_PollFirstById6_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668315);
                    NativeMethodInfoPtr_PollFirstById7_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668316);
                    NativeMethodInfoPtr_PollFirstById8_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668317);
                    NativeMethodInfoPtr_PollFirstById9_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668318);
                    // PollFirstById10, at 100668319, closes the single-result half of the second
                    // ById run.
                    NativeMethodInfoPtr_PollFirstById10_Private_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668319);
                    // The sequence half starts at 100668320, five above PollFirstById6. This keeps
                    // the same five-token spacing as the first run.
                    NativeMethodInfoPtr_PollAllById6_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668320);
                    NativeMethodInfoPtr_PollAllById7_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668321);
                    NativeMethodInfoPtr_PollAllById8_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668322);
                    NativeMethodInfoPtr_PollAllById9_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668323);
                    // PollAllById10 is the last ById handle. That makes twenty ById handles in
                    // all: ten single-result and ten sequence.
                    NativeMethodInfoPtr_PollAllById10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668324);
                    // This is the final block of private handles. Adding or removing a native
                    // method anywhere in this class would shift every token after it, so these
                    // last entries are the most exposed to drift.
                    NativeMethodInfoPtr_GetPollingInfoA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668325);
                    // The single-result lettered getters B to E follow A in token order, each one
                    // token above the one before.
                    NativeMethodInfoPtr_GetPollingInfoB_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668326);
                    NativeMethodInfoPtr_GetPollingInfoC_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668327);
                    NativeMethodInfoPtr_GetPollingInfoD_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668328);
                    NativeMethodInfoPtr_GetPollingInfoE_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668329);
                    // The sequence getters here use letters F to J, continuing the lettering after
                    // the A to E of the earlier sequence run.
                    NativeMethodInfoPtr_GetPollingInfosF_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668330);
                    NativeMethodInfoPtr_GetPollingInfosG_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668331);
                    NativeMethodInfoPtr_GetPollingInfosH_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668332);
                    NativeMethodInfoPtr_GetPollingInfosI_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668333);
                    // GetPollingInfosJ, at 100668334, completes the 74 method handles. Once the
                    // constructor returns, every field declared above holds the value resolved
                    // here for the rest of the process.
                    NativeMethodInfoPtr_GetPollingInfosJ_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100668334);
                }
            }
        }
    }
}
