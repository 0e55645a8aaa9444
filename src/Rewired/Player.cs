/*
 * Binds a managed Player type to a native IL2CPP class and resolves the native handles its members
 * need, once per process. A static constructor first finds the class in the "Rewired_Core.dll"
 * image and runs the native class initializer. It then looks up twelve fields by name and 209
 * methods by metadata token, writing each handle into a private static IntPtr. Every lookup goes
 * through two local helpers that share one class pointer, so the class must be resolved before any
 * of them runs. The IntPtr instance constructor only hands an existing native object pointer to
 * the base type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMscorlib = Il2CppSystem;
using UnityEngine;
using Rewired.Internal.Localization;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this once, before the first Player instance is created or any static
        /// member is used, and makes other threads wait until it finishes. That is what guarantees
        /// every handle below is filled in before code in this class reads it. If anything in here
        /// throws, the type stays unusable for the rest of the process: every later access to
        /// Player raises TypeInitializationException.
        /// </summary>
        static Player()
        {
            // The class is found by image name, namespace and class name, in that order. The
            // result goes into Il2CppClassPointerStore<Player>, a generic static that keeps one
            // slot per managed type, so interop code asking for Player's native class gets this
            // same value. It has to be stored before the next line reads it back.
            Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player");
            // This local is what the two helper functions below capture. Each of the 221 lookups
            // that follow resolves against this one class pointer.
            IntPtr classPtr = Il2CppClassPointerStore<Player>.NativeClassPtr;
            // Asks the runtime to run the native class's own static initialization now. This way
            // the class is fully set up before its fields and methods are queried, and nothing
            // below depends on that initializer having been run earlier by someone else.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Returns the native field info for the field of this class whose name equals the
            // given string. The match is made on that string alone. The managed static field on
            // the left of each call below only decides where the handle is kept.
            IntPtr Field(string fieldName) => IL2CPP.GetIl2CppField(classPtr, fieldName);
            // Returns the native method info for the method of this class that carries the given
            // metadata token. Tokens tell overloads apart, which a shared method name cannot do.
            // Fields need no such help, because a class cannot hold two fields with one name.
            IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

            // These eleven lookups and the one after them do not depend on each other, so their
            // order can change freely. What must hold is that each string matches a field of this
            // class exactly, including letter case.
            NativeFieldInfoPtr_StaticStringValue = Field("bcAJGViTmCmucANXSjJgFayAEIUl");
            NativeFieldInfoPtr_LinkedObject = Field("MoeFNYMpNhIoAsrPMYiEoegdsszo");
            // IsActive2 and IsActive below come from two different strings, so they hold handles
            // to two separate native fields. The trailing digit does nothing but keep the two
            // managed names apart.
            NativeFieldInfoPtr_IsActive2 = Field("kdnKHaCanNCFFeNzJPccoTySlWqv");
            NativeFieldInfoPtr_Priority = Field("xKmxyfXZhhULJVQRVqKGbpZkSJdS");
            NativeFieldInfoPtr_DisplayName = Field("VliKTafMfmShKPAdbuQbuqKWrQHQ");
            NativeFieldInfoPtr_Description = Field("sbPilLrMEQZSysaXOzSbkPLSierN");
            NativeFieldInfoPtr_Name = Field("GbYgBxcfixTGnfiUhKVBbvbMYDsi");
            NativeFieldInfoPtr_IsActive = Field("UVAOtgqudCbvJHKLEgFkKJilSJJJA");
            NativeFieldInfoPtr_Id = Field("PptqpJfARiUsJdjBscTsXekSWkpl");
            NativeFieldInfoPtr_Profile = Field("DbVxqKQisvkZrXRPvGKDLJcxHyTI");
            NativeFieldInfoPtr_Index = Field("QZzTwzWMxFrxFXNlEEjpYUPhYiPI");
            // Resolved like the lines above. Here the string equals the managed field's suffix,
            // while in the other eleven lookups it does not, so a suffix cannot be read as the
            // native field's name.
            NativeFieldInfoPtr_controllers = Field("controllers");

            // Tokens from here to the end run from 100667241 to 100667449 with no gap, one per
            // lookup. The first is the native constructor: marked Internal, it takes a Boolean, an
            // Int32 and three Strings. It is separate from the managed IntPtr constructor further
            // down, which only wraps an object that already exists.
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_String_0 = Method(100667241);
            // Each method pointer name follows one layout: the native name, its access, an
            // optional get or set marker, the return type, the parameter types, then an overload
            // index. Worked example: SetId_Internal_set_Void_Int32_0 reads as SetId, Internal,
            // setter, returns Void, takes one Int32, index 0.
            NativeMethodInfoPtr_get_id_Public_get_Int32_0 = Method(100667242);
            NativeMethodInfoPtr_SetId_Internal_set_Void_Int32_0 = Method(100667243);
            NativeMethodInfoPtr_get_name_Public_get_String_0 = Method(100667244);
            NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = Method(100667245);
            NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0 = Method(100667246);
            NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0 = Method(100667247);
            // isPlaying has a Public getter and a Public setter. id, name and descriptiveName pair
            // a Public getter with an Internal setter, and nonLocalizedDescriptiveName is Internal
            // on both sides. Every accessor is its own native method with its own token.
            NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = Method(100667248);
            NativeMethodInfoPtr_set_isPlaying_Public_set_Void_Boolean_0 = Method(100667249);
            NativeMethodInfoPtr_get_nonLocalizedDescriptiveName_Internal_get_String_0 = Method(100667250);
            NativeMethodInfoPtr_set_nonLocalizedDescriptiveName_Internal_set_Void_String_0 = Method(100667251);
            // These seven accessors are explicit implementations of INameLocalizerSource. That is
            // why they are Private, Virtual and Final, and why the interface's full name sits at
            // the front of each name. In C# terms an explicit implementation is reached only
            // through the interface. nonLocalizedDescriptiveName therefore has two getter tokens
            // and two setter tokens: the Internal pair above and the interface pair here.
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0 = Method(100667252);
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0 = Method(100667253);
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0 = Method(100667254);
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = Method(100667255);
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0 = Method(100667256);
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0 = Method(100667257);
            NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_autoGeneratedValueFlags_Private_Virtual_Final_New_set_Void_Int32_0 = Method(100667258);
            // GetSaveData takes a single Boolean and returns a PlayerSaveData object, resolved on
            // its own token like every other method here.
            NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0 = Method(100667259);
            // From here the button queries come in pairs, one overload keyed by a String and one
            // by an Int32, on two consecutive tokens. In most pairs the String form comes first
            // and so gets the lower token. For example, GetButton with String is 100667260 and
            // with Int32 is 100667261.
            NativeMethodInfoPtr_GetButton_Public_Boolean_String_0 = Method(100667260);
            NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0 = Method(100667261);
            NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0 = Method(100667262);
            NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0 = Method(100667263);
            NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0 = Method(100667264);
            NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0 = Method(100667265);
            NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0 = Method(100667266);
            NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_Int32_0 = Method(100667267);
            // The three SinglePress queries list the Int32 overload first, so here the Int32 form
            // gets the lower token. GetButtonSinglePressHold with Int32 is 100667268 and with
            // String is 100667269, the reverse of the GetButton pair. Swapping the two tokens
            // would point each field at the other overload, and the mismatch would not show up
            // until a call was made.
            NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_Int32_0 = Method(100667268);
            NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0 = Method(100667269);
            NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_Int32_0 = Method(100667270);
            NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0 = Method(100667271);
            NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_Int32_0 = Method(100667272);
            NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0 = Method(100667273);
            // Each DoublePress query has four overloads: String and Int32, each with and without a
            // trailing Single. Within a group the token order is String with Single, Int32 with
            // Single, String alone, Int32 alone. For DoublePressHold that runs from 100667274 to
            // 100667277.
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_Single_0 = Method(100667274);
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0 = Method(100667275);
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0 = Method(100667276);
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0 = Method(100667277);
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_Single_0 = Method(100667278);
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_Single_0 = Method(100667279);
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0 = Method(100667280);
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_0 = Method(100667281);
            NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_Single_0 = Method(100667282);
            NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_Single_0 = Method(100667283);
            NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0 = Method(100667284);
            NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_0 = Method(100667285);
            // GetButtonTimedPress and GetButtonTimedPressUp each have overloads taking either one
            // or two Singles after the key. GetButtonTimedPressDown has only the one-Single form.
            // Four, two and four overloads give ten timed-press tokens, 100667286 to 100667295.
            NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_0 = Method(100667286);
            NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_0 = Method(100667287);
            NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_Single_0 = Method(100667288);
            NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_Single_0 = Method(100667289);
            NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_String_Single_0 = Method(100667290);
            NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_Int32_Single_0 = Method(100667291);
            NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_0 = Method(100667292);
            NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_0 = Method(100667293);
            NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_Single_0 = Method(100667294);
            NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0 = Method(100667295);
            // The ShortPress, LongPress and Repeating queries return Boolean and take only the
            // key, String or Int32, with no timing argument in their signatures. ShortPress and
            // LongPress each have plain, Down and Up variants. Together they use the fourteen
            // tokens 100667296 to 100667309.
            NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0 = Method(100667296);
            NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0 = Method(100667297);
            NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0 = Method(100667298);
            NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_Int32_0 = Method(100667299);
            NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0 = Method(100667300);
            NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_Int32_0 = Method(100667301);
            NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0 = Method(100667302);
            NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0 = Method(100667303);
            NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0 = Method(100667304);
            NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_Int32_0 = Method(100667305);
            NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0 = Method(100667306);
            NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_Int32_0 = Method(100667307);
            NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0 = Method(100667308);
            NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0 = Method(100667309);
            // The four Any queries take no key at all and return Boolean. Each therefore has one
            // overload and one token, 100667310 to 100667313.
            NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = Method(100667310);
            NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = Method(100667311);
            NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = Method(100667312);
            NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = Method(100667313);
            // The time queries are the only members of the button family that return Double
            // instead of Boolean. They close the positive block at 100667317.
            NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0 = Method(100667314);
            NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_Int32_0 = Method(100667315);
            NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0 = Method(100667316);
            NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_Int32_0 = Method(100667317);
            // The negative-button family repeats the positive one member for member, in the same
            // order and with the same overload layout. Every negative token is therefore exactly
            // 58 above its positive twin. GetButton with String is 100667260 and GetNegativeButton
            // with String is 100667318; GetAnyButton at 100667310 matches GetAnyNegativeButton at
            // 100667368. Checking that distance is a quick test when editing either block.
            NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0 = Method(100667318);
            NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0 = Method(100667319);
            NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0 = Method(100667320);
            NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0 = Method(100667321);
            NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0 = Method(100667322);
            NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_Int32_0 = Method(100667323);
            NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0 = Method(100667324);
            NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_Int32_0 = Method(100667325);
            // As in the positive block, the SinglePress triplet lists Int32 before String, and the
            // 58-token distance still holds. The Int32 SinglePressHold overloads sit at 100667268
            // and 100667326.
            NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_Int32_0 = Method(100667326);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0 = Method(100667327);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_Int32_0 = Method(100667328);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0 = Method(100667329);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_Int32_0 = Method(100667330);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0 = Method(100667331);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_Single_0 = Method(100667332);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0 = Method(100667333);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0 = Method(100667334);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0 = Method(100667335);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_Single_0 = Method(100667336);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_Single_0 = Method(100667337);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0 = Method(100667338);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_0 = Method(100667339);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_Single_0 = Method(100667340);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_Single_0 = Method(100667341);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0 = Method(100667342);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_0 = Method(100667343);
            // The timed-press layout matches the positive one: TimedPress and TimedPressUp take
            // one or two Singles after the key, and TimedPressDown takes one. The negative tokens
            // run from 100667344 to 100667353.
            NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_0 = Method(100667344);
            NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_0 = Method(100667345);
            NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_Single_0 = Method(100667346);
            NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_Single_0 = Method(100667347);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_String_Single_0 = Method(100667348);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_Int32_Single_0 = Method(100667349);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_0 = Method(100667350);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_0 = Method(100667351);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_Single_0 = Method(100667352);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0 = Method(100667353);
            NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0 = Method(100667354);
            NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0 = Method(100667355);
            NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0 = Method(100667356);
            NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_Int32_0 = Method(100667357);
            NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0 = Method(100667358);
            NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_Int32_0 = Method(100667359);
            NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0 = Method(100667360);
            NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0 = Method(100667361);
            NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0 = Method(100667362);
            NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_Int32_0 = Method(100667363);
            NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0 = Method(100667364);
            NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_Int32_0 = Method(100667365);
            NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0 = Method(100667366);
            NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0 = Method(100667367);
            NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0 = Method(100667368);
            NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0 = Method(100667369);
            NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0 = Method(100667370);
            NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0 = Method(100667371);
            // These Double-returning time queries end the negative block at 100667375. That is 58
            // above the positive block's last token, 100667317.
            NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0 = Method(100667372);
            NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_Int32_0 = Method(100667373);
            NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0 = Method(100667374);
            NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_Int32_0 = Method(100667375);
            // Axis queries return Single, each with a String and an Int32 overload. The plain,
            // Raw, Prev, RawPrev, Delta and RawDelta forms give twelve tokens, 100667376 to
            // 100667387.
            NativeMethodInfoPtr_GetAxis_Public_Single_String_0 = Method(100667376);
            NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0 = Method(100667377);
            NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0 = Method(100667378);
            NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0 = Method(100667379);
            NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0 = Method(100667380);
            NativeMethodInfoPtr_GetAxisPrev_Public_Single_Int32_0 = Method(100667381);
            NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0 = Method(100667382);
            NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_Int32_0 = Method(100667383);
            NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0 = Method(100667384);
            NativeMethodInfoPtr_GetAxisDelta_Public_Single_Int32_0 = Method(100667385);
            NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0 = Method(100667386);
            NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_Int32_0 = Method(100667387);
            // The 2D axis queries take two keys of the same type, two Strings or two Int32s, never
            // one of each, and return a UnityEngine Vector2. Four variants with two overloads each
            // give tokens 100667388 to 100667395.
            NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0 = Method(100667388);
            NativeMethodInfoPtr_GetAxis2D_Public_Vector2_Int32_Int32_0 = Method(100667389);
            NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0 = Method(100667390);
            NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_Int32_Int32_0 = Method(100667391);
            NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0 = Method(100667392);
            NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_Int32_Int32_0 = Method(100667393);
            NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0 = Method(100667394);
            NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_Int32_Int32_0 = Method(100667395);
            // Active and inactive durations return Double, like the button time queries. The plain
            // and Raw forms each have an Active and an Inactive query, keyed by String or Int32,
            // for eight tokens in all.
            NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0 = Method(100667396);
            NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_Int32_0 = Method(100667397);
            NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0 = Method(100667398);
            NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_Int32_0 = Method(100667399);
            NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0 = Method(100667400);
            NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_Int32_0 = Method(100667401);
            NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0 = Method(100667402);
            NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_Int32_0 = Method(100667403);
            // The coordinate mode queries return an AxisCoordinateMode value. They come in plain,
            // Raw, Prev and RawPrev forms, each keyed by String or Int32.
            NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0 = Method(100667404);
            NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0 = Method(100667405);
            NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0 = Method(100667406);
            NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_Int32_0 = Method(100667407);
            NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0 = Method(100667408);
            NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_Int32_0 = Method(100667409);
            NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0 = Method(100667410);
            NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_Int32_0 = Method(100667411);
            // GetCurrentInputSources returns an IList of InputActionSourceData for a String or
            // Int32 key.
            NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0 = Method(100667412);
            NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0 = Method(100667413);
            // IsCurrentInputSource has six overloads. The key is paired with a ControllerType,
            // with a ControllerType and an Int32, or with a Controller object. Within each of the
            // three shapes the String key comes first.
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_0 = Method(100667414);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_0 = Method(100667415);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_Int32_0 = Method(100667416);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_Int32_0 = Method(100667417);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0 = Method(100667418);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_Controller_0 = Method(100667419);
            // AddInputEventDelegate has nine overloads, each starting with an Action of
            // InputActionEventData and an UpdateLoopType. The next three optional parts are an
            // InputActionEventType, then an Int32 or String key, then an Il2CppReferenceArray of
            // Object. Only overloads that carry an InputActionEventType also take the array.
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0 = Method(100667420);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = Method(100667421);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0 = Method(100667422);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = Method(100667423);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = Method(100667424);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = Method(100667425);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0 = Method(100667426);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = Method(100667427);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0 = Method(100667428);
            // RemoveInputEventDelegate has twelve overloads, none taking an array. Together they
            // cover every mix of an optional UpdateLoopType, an optional InputActionEventType, and
            // either no key, an Int32 key or a String key (2 × 2 × 3 = 12). The first takes the
            // delegate alone.
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0 = Method(100667429);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_Int32_0 = Method(100667430);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0 = Method(100667431);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0 = Method(100667432);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_0 = Method(100667433);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = Method(100667434);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0 = Method(100667435);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0 = Method(100667436);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_String_0 = Method(100667437);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = Method(100667438);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = Method(100667439);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = Method(100667440);
            // ClearInputEventDelegates takes no arguments and returns Void, so a single token
            // covers it.
            NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0 = Method(100667441);
            // SetVibration has four overloads, each starting with an Int32 and a Single. The other
            // three add a second Single, a Boolean, or both, in that order.
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0 = Method(100667442);
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0 = Method(100667443);
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Boolean_0 = Method(100667444);
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0 = Method(100667445);
            // GetVibration takes only the Int32 and returns Single. StopVibration, on the next
            // token, takes nothing.
            NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0 = Method(100667446);
            NativeMethodInfoPtr_StopVibration_Public_Void_0 = Method(100667447);
            // The last two are parameterless Void methods, one Internal and one Private. 100667449
            // ends the consecutive run that began at the constructor's 100667241.
            NativeMethodInfoPtr_InternalVoid_Internal_Void_0 = Method(100667448);
            NativeMethodInfoPtr_PrivateVoid_Private_Void_0 = Method(100667449);
        }

        /// <summary>
        /// Wraps a native Player that already exists: the pointer goes straight to the
        /// Il2CppSystem.Object base, and no native constructor is invoked here. Creating an
        /// instance also makes the runtime finish the static constructor first, so every handle is
        /// resolved before this object can be used.
        /// </summary>
        public unsafe Player(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field info handles are IntPtr.Zero until the static constructor assigns them. Being
        /// static, one set serves every Player instance, since a field's info does not depend on
        /// which object it is read from.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_StaticStringValue;
        private static IntPtr NativeFieldInfoPtr_LinkedObject;
        /// <summary>
        /// This holds a different native field from IsActive further down, because the two were
        /// looked up with different strings.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_IsActive2;
        private static IntPtr NativeFieldInfoPtr_Priority;
        private static IntPtr NativeFieldInfoPtr_DisplayName;
        private static IntPtr NativeFieldInfoPtr_Description;
        private static IntPtr NativeFieldInfoPtr_Name;
        private static IntPtr NativeFieldInfoPtr_IsActive;
        private static IntPtr NativeFieldInfoPtr_Id;
        private static IntPtr NativeFieldInfoPtr_Profile;
        private static IntPtr NativeFieldInfoPtr_Index;
        /// <summary>
        /// Unlike the eleven before it, this handle was found with a string equal to its own
        /// suffix.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_controllers;

        /// <summary>
        /// One method info handle per native overload. C# field names must be unique even where
        /// native methods share a name, so argument types and the trailing index are part of every
        /// name.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_String_0;
        private static IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;
        private static IntPtr NativeMethodInfoPtr_SetId_Internal_set_Void_Int32_0;
        private static IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
        private static IntPtr NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;
        private static IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0;
        private static IntPtr NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0;
        private static IntPtr NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_set_isPlaying_Public_set_Void_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_get_nonLocalizedDescriptiveName_Internal_get_String_0;
        private static IntPtr NativeMethodInfoPtr_set_nonLocalizedDescriptiveName_Internal_set_Void_String_0;
        /// <summary>
        /// These keep the interface's full name in front, so they cannot collide with the Internal
        /// nonLocalizedDescriptiveName handles above, which name the same accessor.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0;
        private static IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0;
        private static IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0;
        private static IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0;
        private static IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0;
        private static IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0;
        private static IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_autoGeneratedValueFlags_Private_Virtual_Final_New_set_Void_Int32_0;
        /// <summary>
        /// GetSaveData's handle, assigned from token 100667259.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0;
        /// <summary>
        /// The button handles follow the same order as their lookups. A field whose parameter list
        /// differs from the overload its token names would point at the wrong native method, so the
        /// two lists are kept aligned when either changes.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_String_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_Int32_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0;
        private static IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_Int32_0;
        /// <summary>
        /// The negative-button handles follow the positive ones in the same layout, matching the
        /// fixed 58-token offset used in the lookups.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_String_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_Int32_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0;
        private static IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_Int32_0;
        /// <summary>
        /// The axis handles cover 1D, 2D, timing and coordinate mode queries. The return type in
        /// each name (Single, Vector2, Double or AxisCoordinateMode) is what tells the groups
        /// apart.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Single_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Vector2_Int32_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_Int32_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_Int32_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_Int32_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_Int32_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0;
        private static IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_Int32_0;
        /// <summary>
        /// The input source handles: two for GetCurrentInputSources and six for
        /// IsCurrentInputSource.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0;
        private static IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0;
        private static IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_0;
        private static IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_0;
        private static IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_Int32_0;
        private static IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_Int32_0;
        private static IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0;
        private static IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_Controller_0;
        /// <summary>
        /// The delegate registration handles, nine for Add. The Il2CppReferenceArray suffix marks
        /// the three overloads that take an object array.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;
        private static IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
        private static IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;
        private static IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
        private static IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
        private static IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;
        private static IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0;
        private static IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;
        private static IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0;
        /// <summary>
        /// The twelve Remove handles, one for each combination of optional UpdateLoopType,
        /// InputActionEventType and key.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0;
        private static IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_Int32_0;
        private static IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0;
        private static IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;
        private static IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_0;
        private static IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
        private static IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;
        private static IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0;
        private static IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_String_0;
        private static IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
        private static IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
        private static IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;
        private static IntPtr NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0;
        /// <summary>
        /// The vibration handles: four SetVibration overloads, then GetVibration and StopVibration.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0;
        private static IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0;
        private static IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0;
        private static IntPtr NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0;
        private static IntPtr NativeMethodInfoPtr_StopVibration_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr_InternalVoid_Internal_Void_0;
        /// <summary>
        /// The last handle, matching the last lookup and its token 100667449.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_PrivateVoid_Private_Void_0;
    }
}
