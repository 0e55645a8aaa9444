/*
 * Caches, in static IntPtr slots, the IL2CPP runtime handles for the nested ConflictCheckingHelper
 * class: three field handles and ninety-eight method handles. The static constructor first
 * resolves the class pointer as a nested type of ControllerHelper's class pointer and stores it in
 * Il2CppClassPointerStore, then asks the runtime to initialize that class, and only then looks up
 * the fields by native name and the methods by the consecutive tokens 100667524 through 100667621.
 * Every later lookup reads the class pointer stored by the first step, so that step has to stay
 * first. Until the static constructor runs, every slot holds IntPtr.Zero.
 */
using System.Runtime.CompilerServices;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Utils;
using Rewired.Utils.Interfaces;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Native field handle assigned in the static constructor by looking up the runtime
            /// field whose native name is given as a string there. It stays IntPtr.Zero until that
            /// constructor has run, and it is only valid for the class pointer it was resolved
            /// against.
            /// </summary>
            private static global::System.IntPtr NativeFieldInfoPtr_TargetPlayer;

            /// <summary>
            /// Native field handle filled in the same way as NativeFieldInfoPtr_TargetPlayer, by a
            /// name lookup against the same class pointer. The static constructor assigns it second
            /// of the three field handles.
            /// </summary>
            private static global::System.IntPtr NativeFieldInfoPtr_ParentHelper;

            /// <summary>
            /// Third and last field handle resolved by name in the static constructor. All three
            /// field lookups run before any method lookup, but they do not depend on each other, so
            /// their relative order is free.
            /// </summary>
            private static global::System.IntPtr NativeFieldInfoPtr_ConflictLevel;

            /// <summary>
            /// Handle for the constructor entry, resolved from token 100667524, the lowest of the
            /// ninety-eight method tokens used here. Every other method handle uses a token exactly
            /// one higher than the handle assigned on the line before it in the static constructor.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;

            /// <summary>
            /// First of nine DoesElementAssignmentConflict handles, resolved from token 100667525.
            /// The nine take tokens 100667525 through 100667533 in the order these fields are
            /// declared.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0;

            /// <summary>
            /// DoesElementAssignmentConflict handle whose name adds one Boolean to the previous
            /// one; resolved from token 100667526.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0;

            /// <summary>
            /// DoesElementAssignmentConflict handle whose name ends in two Booleans after
            /// ControllerMap; resolved from token 100667527.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

            /// <summary>
            /// DoesElementAssignmentConflict handle whose name carries an ActionElementMap after
            /// the ControllerMap; resolved from token 100667528.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            /// <summary>
            /// DoesElementAssignmentConflict handle with ActionElementMap and one Boolean in its
            /// name; resolved from token 100667529.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            /// <summary>
            /// DoesElementAssignmentConflict handle with ActionElementMap and two Booleans in its
            /// name; resolved from token 100667530.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// DoesElementAssignmentConflict handle whose name takes an
            /// ElementAssignmentConflictCheck instead of the ControllerType, Int32 and
            /// ControllerMap group; resolved from token 100667531.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;

            /// <summary>
            /// ElementAssignmentConflictCheck form of DoesElementAssignmentConflict with one
            /// Boolean; resolved from token 100667532.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;

            /// <summary>
            /// Last DoesElementAssignmentConflict handle, the ElementAssignmentConflictCheck form
            /// with two Booleans; resolved from token 100667533.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// First of nine ElementAssignmentConflicts handles, whose names return an IEnumerable
            /// of ElementAssignmentConflictInfo; resolved from token 100667534. The nine repeat the
            /// same three-by-three parameter pattern as the DoesElementAssignmentConflict group
            /// above.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0;

            /// <summary>
            /// ElementAssignmentConflicts handle with one trailing Boolean; resolved from token
            /// 100667535.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0;

            /// <summary>
            /// ElementAssignmentConflicts handle with two trailing Booleans; resolved from token
            /// 100667536.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

            /// <summary>
            /// ElementAssignmentConflicts handle taking an ActionElementMap after the
            /// ControllerMap; resolved from token 100667537.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            /// <summary>
            /// ElementAssignmentConflicts handle with ActionElementMap and one Boolean; resolved
            /// from token 100667538.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            /// <summary>
            /// ElementAssignmentConflicts handle with ActionElementMap and two Booleans; resolved
            /// from token 100667539.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// ElementAssignmentConflicts handle taking an ElementAssignmentConflictCheck; resolved
            /// from token 100667540.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;

            /// <summary>
            /// ElementAssignmentConflictCheck form of ElementAssignmentConflicts with one Boolean;
            /// resolved from token 100667541.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

            /// <summary>
            /// Last ElementAssignmentConflicts handle, the ElementAssignmentConflictCheck form with
            /// two Booleans; resolved from token 100667542.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// First of nine RemoveElementAssignmentConflicts handles, whose names return Int32;
            /// resolved from token 100667543. They follow the same nine-way parameter pattern and
            /// take tokens 100667543 through 100667551.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;

            /// <summary>
            /// RemoveElementAssignmentConflicts handle with one trailing Boolean; resolved from
            /// token 100667544.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;

            /// <summary>
            /// RemoveElementAssignmentConflicts handle with two trailing Booleans; resolved from
            /// token 100667545.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

            /// <summary>
            /// RemoveElementAssignmentConflicts handle taking an ActionElementMap; resolved from
            /// token 100667546.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            /// <summary>
            /// RemoveElementAssignmentConflicts handle with ActionElementMap and one Boolean;
            /// resolved from token 100667547.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            /// <summary>
            /// RemoveElementAssignmentConflicts handle with ActionElementMap and two Booleans;
            /// resolved from token 100667548.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// RemoveElementAssignmentConflicts handle taking an ElementAssignmentConflictCheck;
            /// resolved from token 100667549.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

            /// <summary>
            /// ElementAssignmentConflictCheck form of RemoveElementAssignmentConflicts with one
            /// Boolean; resolved from token 100667550.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

            /// <summary>
            /// Last RemoveElementAssignmentConflicts handle, with ElementAssignmentConflictCheck
            /// and two Booleans; resolved from token 100667551.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// First of nine DisableElementAssignmentConflicts handles, whose names also return
            /// Int32; resolved from token 100667552, with the group running through 100667560.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;

            /// <summary>
            /// DisableElementAssignmentConflicts handle with one trailing Boolean; resolved from
            /// token 100667553.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;

            /// <summary>
            /// DisableElementAssignmentConflicts handle with two trailing Booleans; resolved from
            /// token 100667554.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;

            /// <summary>
            /// DisableElementAssignmentConflicts handle taking an ActionElementMap; resolved from
            /// token 100667555.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            /// <summary>
            /// DisableElementAssignmentConflicts handle with ActionElementMap and one Boolean;
            /// resolved from token 100667556.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            /// <summary>
            /// DisableElementAssignmentConflicts handle with ActionElementMap and two Booleans;
            /// resolved from token 100667557.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// DisableElementAssignmentConflicts handle taking an ElementAssignmentConflictCheck;
            /// resolved from token 100667558.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

            /// <summary>
            /// ElementAssignmentConflictCheck form of DisableElementAssignmentConflicts with one
            /// Boolean; resolved from token 100667559.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

            /// <summary>
            /// Last public-named handle, DisableElementAssignmentConflicts with
            /// ElementAssignmentConflictCheck and two Booleans; resolved from token 100667560.
            /// Every handle after this one has Private in its name.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// First of twelve private Boolean-returning handles, three per device kind in the
            /// order joystick, keyboard, mouse and custom controller; resolved from token
            /// 100667561.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesJoystickConflict_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0;

            /// <summary>
            /// Joystick handle whose name adds an ActionElementMap to the joystick map; resolved
            /// from token 100667562.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesJoystickElementConflict_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Joystick handle taking an ElementAssignmentConflictCheck; resolved from token
            /// 100667563.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesJoystickCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Keyboard handle whose name takes a KeyboardMap with no leading Int32, unlike the
            /// joystick and custom-controller forms; resolved from token 100667564.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesKeyboardConflict_Private_Boolean_KeyboardMap_Boolean_Boolean_0;

            /// <summary>
            /// Keyboard handle with KeyboardMap and ActionElementMap; resolved from token
            /// 100667565.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesKeyboardElementConflict_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Keyboard handle taking an ElementAssignmentConflictCheck; resolved from token
            /// 100667566.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesKeyboardCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Mouse handle taking a MouseMap, again with no leading Int32; resolved from token
            /// 100667567.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesMouseConflict_Private_Boolean_MouseMap_Boolean_Boolean_0;

            /// <summary>
            /// Mouse handle with MouseMap and ActionElementMap; resolved from token 100667568.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesMouseElementConflict_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Mouse handle taking an ElementAssignmentConflictCheck; resolved from token
            /// 100667569.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesMouseCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Custom-controller handle taking an Int32 and a CustomControllerMap; resolved from
            /// token 100667570.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesCustomControllerConflict_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0;

            /// <summary>
            /// Custom-controller handle adding an ActionElementMap; resolved from token 100667571.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesCustomControllerElementConflict_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Custom-controller handle taking an ElementAssignmentConflictCheck; the last of the
            /// twelve Boolean handles, resolved from token 100667572.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesCustomControllerCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// First of twelve private handles returning an IEnumerable of
            /// ElementAssignmentConflictInfo, laid out joystick, keyboard, mouse, custom controller
            /// like the group above; resolved from token 100667573.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_JoystickConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0;

            /// <summary>
            /// Joystick handle with ActionElementMap in this enumerable-returning group; resolved
            /// from token 100667574.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_JoystickElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Joystick handle taking an ElementAssignmentConflictCheck in the enumerable group;
            /// resolved from token 100667575.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_JoystickCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Keyboard handle in the enumerable group; resolved from token 100667576.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_KeyboardConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0;

            /// <summary>
            /// Keyboard handle with ActionElementMap in the enumerable group; resolved from token
            /// 100667577.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_KeyboardElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Keyboard ElementAssignmentConflictCheck handle in the enumerable group; resolved
            /// from token 100667578.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_KeyboardCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Mouse handle in the enumerable group; resolved from token 100667579.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_MouseConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0;

            /// <summary>
            /// Mouse handle with ActionElementMap in the enumerable group; resolved from token
            /// 100667580.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_MouseElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Mouse ElementAssignmentConflictCheck handle in the enumerable group; resolved from
            /// token 100667581.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_MouseCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Custom-controller handle in the enumerable group; resolved from token 100667582.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CustomControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0;

            /// <summary>
            /// Custom-controller handle with ActionElementMap in the enumerable group; resolved
            /// from token 100667583.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CustomControllerElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Custom-controller ElementAssignmentConflictCheck handle, last of the enumerable
            /// group; resolved from token 100667584.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CustomControllerCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// First of twelve private Resolve handles returning Int32, in the same four-device,
            /// three-form layout; resolved from token 100667585.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveJoystickConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0;

            /// <summary>
            /// Joystick Resolve handle with ActionElementMap; resolved from token 100667586.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveJoystickElementConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Joystick Resolve handle taking an ElementAssignmentConflictCheck; resolved from
            /// token 100667587.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveJoystickCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Keyboard Resolve handle; resolved from token 100667588.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveKeyboardConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_0;

            /// <summary>
            /// Keyboard Resolve handle with ActionElementMap; resolved from token 100667589.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveKeyboardElementConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Keyboard Resolve handle taking an ElementAssignmentConflictCheck; resolved from
            /// token 100667590.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveKeyboardCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Mouse Resolve handle; resolved from token 100667591.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveMouseConflicts_Private_Int32_MouseMap_Boolean_Boolean_0;

            /// <summary>
            /// Mouse Resolve handle with ActionElementMap; resolved from token 100667592.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveMouseElementConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Mouse Resolve handle taking an ElementAssignmentConflictCheck; resolved from token
            /// 100667593.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveMouseCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// Custom-controller Resolve handle; resolved from token 100667594.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0;

            /// <summary>
            /// Custom-controller Resolve handle with ActionElementMap; resolved from token
            /// 100667595.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveCustomControllerElementConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;

            /// <summary>
            /// Custom-controller Resolve handle taking an ElementAssignmentConflictCheck, last
            /// Resolve handle of the per-device group; resolved from token 100667596.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveCustomControllerCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            /// <summary>
            /// First of twelve private Collect handles, whose names end with a List of
            /// ActionElementMap after the other parameters; resolved from token 100667597.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectJoystickConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// Joystick Collect handle with ActionElementMap; resolved from token 100667598.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectJoystickElementConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// Joystick Collect handle taking an ElementAssignmentConflictCheck; resolved from
            /// token 100667599.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectJoystickCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// Keyboard Collect handle; resolved from token 100667600.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectKeyboardConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// Keyboard Collect handle with ActionElementMap; resolved from token 100667601.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectKeyboardElementConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// Keyboard Collect handle taking an ElementAssignmentConflictCheck; resolved from
            /// token 100667602.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectKeyboardCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// Mouse Collect handle; resolved from token 100667603.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectMouseConflicts_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// Mouse Collect handle with ActionElementMap; resolved from token 100667604.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectMouseElementConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// Mouse Collect handle taking an ElementAssignmentConflictCheck; resolved from token
            /// 100667605.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectMouseCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// Custom-controller Collect handle; resolved from token 100667606.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// Custom-controller Collect handle with ActionElementMap; resolved from token
            /// 100667607.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectCustomControllerElementConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// Custom-controller Collect handle taking an ElementAssignmentConflictCheck, last of
            /// the per-device Collect group; resolved from token 100667608.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectCustomControllerCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;

            /// <summary>
            /// First of twelve ForControllers handles, which take a ControllerType with an Int32
            /// array and end with a Target array in their names instead of naming one device kind;
            /// resolved from token 100667609.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesConflictForControllers_Private_Boolean_ControllerType_Int32___Boolean_Boolean_Target___0;

            /// <summary>
            /// DoesElementConflictForControllers handle, adding an ActionElementMap; resolved from
            /// token 100667610.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesElementConflictForControllers_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_Target___0;

            /// <summary>
            /// DoesCheckConflictForControllers handle, taking an ElementAssignmentConflictCheck;
            /// resolved from token 100667611.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_DoesCheckConflictForControllers_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Target___0;

            /// <summary>
            /// ConflictsForControllers handle returning an enumerable of
            /// ElementAssignmentConflictInfo; resolved from token 100667612.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ConflictsForControllers_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_Target___0;

            /// <summary>
            /// ElementConflictsForControllers handle with ActionElementMap; resolved from token
            /// 100667613.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ElementConflictsForControllers_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_Target___0;

            /// <summary>
            /// CheckConflictsForControllers handle taking an ElementAssignmentConflictCheck;
            /// resolved from token 100667614.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CheckConflictsForControllers_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Target___0;

            /// <summary>
            /// ResolveConflictsForControllers handle returning Int32; resolved from token
            /// 100667615.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveConflictsForControllers_Private_Int32_ControllerType_Int32___Boolean_Boolean_Target___0;

            /// <summary>
            /// ResolveElementConflictsForControllers handle with ActionElementMap; resolved from
            /// token 100667616.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveElementConflictsForControllers_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_Target___0;

            /// <summary>
            /// ResolveCheckConflictsForControllers handle taking an ElementAssignmentConflictCheck;
            /// resolved from token 100667617.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_ResolveCheckConflictsForControllers_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Target___0;

            /// <summary>
            /// CollectConflictsForControllers handle, whose name ends in a List of
            /// ActionElementMap; resolved from token 100667618.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectConflictsForControllers_Private_Int32_ControllerType_Int32___Boolean_Boolean_Target___List_1_ActionElementMap_0;

            /// <summary>
            /// CollectElementConflictsForControllers handle with ActionElementMap and the trailing
            /// list; resolved from token 100667619.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectElementConflictsForControllers_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_Target___List_1_ActionElementMap_0;

            /// <summary>
            /// CollectCheckConflictsForControllers handle taking an ElementAssignmentConflictCheck
            /// and the trailing list; resolved from token 100667620.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_CollectCheckConflictsForControllers_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Target___List_1_ActionElementMap_0;

            /// <summary>
            /// Handle for MatchesCategory, whose name pairs an InputMapCategory with a
            /// ControllerMap; resolved from token 100667621, the highest token used.
            /// </summary>
            private static global::System.IntPtr NativeMethodInfoPtr_MatchesCategory_Private_Boolean_InputMapCategory_ControllerMap_0;

            /// <summary>
            /// Because the class declares an explicit static constructor, C# runs it once, before
            /// the first access to any static member and before the first instance is created, so
            /// no handle is read while still zero.
            /// </summary>
            static ConflictCheckingHelper()
            {
                // Resolves this type as the nested type named ConflictCheckingHelper inside the
                // class pointer already stored for Player.ControllerHelper, so that class pointer
                // has to be registered before this runs. The result is written into the shared
                // pointer store, where every following line reads it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                // Runs the runtime's class initializer on the pointer just stored; it comes before
                // the field and method lookups and after the class pointer is set.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr);
                // Looks up the first field handle by the native name string on this line against
                // the stored class pointer; the string must match the runtime field name exactly
                // or the lookup does not find it.
                NativeFieldInfoPtr_TargetPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "gFXCyVUULTBzCgaNPhVBBOBCrKViA");
                // Second field lookup by native name, against the same class pointer as the line
                // above.
                NativeFieldInfoPtr_ParentHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "RHLbVFhmsuVuPKDQWvZMecqxqYmO");
                // Third and last field lookup by native name; after this the constructor moves on
                // to token-based method lookups.
                NativeFieldInfoPtr_ConflictLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "owtdbMkxhBGmJZymdpyACqgwhroJ");
                // Method handles are looked up by token rather than by name, which also tells
                // overloads apart: the nine DoesElementAssignmentConflict forms below share a name
                // and differ only in token.
                NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667524);
                // From here each line passes the previous token plus one, in step with the field
                // declaration order, so 100667525 lands in the first DoesElementAssignmentConflict
                // slot.
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667525);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667526);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667527);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667528);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667529);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667530);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667531);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667532);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667533);
                // Tokens continue unbroken into the ElementAssignmentConflicts group, starting at
                // 100667534.
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667534);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667535);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667536);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667537);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667538);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667539);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667540);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667541);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667542);
                // RemoveElementAssignmentConflicts group starts at token 100667543.
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667543);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667544);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667545);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667546);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667547);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667548);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667549);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667550);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667551);
                // DisableElementAssignmentConflicts group starts at token 100667552.
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667552);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667553);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667554);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667555);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667556);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667557);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667558);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667559);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667560);
                // Private per-device Boolean group starts at token 100667561.
                NativeMethodInfoPtr_DoesJoystickConflict_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667561);
                NativeMethodInfoPtr_DoesJoystickElementConflict_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667562);
                NativeMethodInfoPtr_DoesJoystickCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667563);
                NativeMethodInfoPtr_DoesKeyboardConflict_Private_Boolean_KeyboardMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667564);
                NativeMethodInfoPtr_DoesKeyboardElementConflict_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667565);
                NativeMethodInfoPtr_DoesKeyboardCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667566);
                NativeMethodInfoPtr_DoesMouseConflict_Private_Boolean_MouseMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667567);
                NativeMethodInfoPtr_DoesMouseElementConflict_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667568);
                NativeMethodInfoPtr_DoesMouseCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667569);
                NativeMethodInfoPtr_DoesCustomControllerConflict_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667570);
                NativeMethodInfoPtr_DoesCustomControllerElementConflict_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667571);
                NativeMethodInfoPtr_DoesCustomControllerCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667572);
                // Per-device enumerable group starts at token 100667573.
                NativeMethodInfoPtr_JoystickConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667573);
                NativeMethodInfoPtr_JoystickElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667574);
                NativeMethodInfoPtr_JoystickCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667575);
                NativeMethodInfoPtr_KeyboardConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667576);
                NativeMethodInfoPtr_KeyboardElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667577);
                NativeMethodInfoPtr_KeyboardCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667578);
                NativeMethodInfoPtr_MouseConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667579);
                NativeMethodInfoPtr_MouseElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667580);
                NativeMethodInfoPtr_MouseCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667581);
                NativeMethodInfoPtr_CustomControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667582);
                NativeMethodInfoPtr_CustomControllerElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667583);
                NativeMethodInfoPtr_CustomControllerCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667584);
                // Per-device Resolve group starts at token 100667585.
                NativeMethodInfoPtr_ResolveJoystickConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667585);
                NativeMethodInfoPtr_ResolveJoystickElementConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667586);
                NativeMethodInfoPtr_ResolveJoystickCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667587);
                NativeMethodInfoPtr_ResolveKeyboardConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667588);
                NativeMethodInfoPtr_ResolveKeyboardElementConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667589);
                NativeMethodInfoPtr_ResolveKeyboardCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667590);
                NativeMethodInfoPtr_ResolveMouseConflicts_Private_Int32_MouseMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667591);
                NativeMethodInfoPtr_ResolveMouseElementConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667592);
                NativeMethodInfoPtr_ResolveMouseCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667593);
                NativeMethodInfoPtr_ResolveCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667594);
                NativeMethodInfoPtr_ResolveCustomControllerElementConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667595);
                NativeMethodInfoPtr_ResolveCustomControllerCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667596);
                // Per-device Collect group starts at token 100667597.
                NativeMethodInfoPtr_CollectJoystickConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667597);
                NativeMethodInfoPtr_CollectJoystickElementConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667598);
                NativeMethodInfoPtr_CollectJoystickCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667599);
                NativeMethodInfoPtr_CollectKeyboardConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667600);
                NativeMethodInfoPtr_CollectKeyboardElementConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667601);
                NativeMethodInfoPtr_CollectKeyboardCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667602);
                NativeMethodInfoPtr_CollectMouseConflicts_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667603);
                NativeMethodInfoPtr_CollectMouseElementConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667604);
                NativeMethodInfoPtr_CollectMouseCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667605);
                NativeMethodInfoPtr_CollectCustomControllerConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667606);
                NativeMethodInfoPtr_CollectCustomControllerElementConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667607);
                NativeMethodInfoPtr_CollectCustomControllerCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667608);
                // ForControllers group starts at token 100667609 and runs through 100667620.
                NativeMethodInfoPtr_DoesConflictForControllers_Private_Boolean_ControllerType_Int32___Boolean_Boolean_Target___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667609);
                NativeMethodInfoPtr_DoesElementConflictForControllers_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_Target___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667610);
                NativeMethodInfoPtr_DoesCheckConflictForControllers_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Target___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667611);
                NativeMethodInfoPtr_ConflictsForControllers_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_Target___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667612);
                NativeMethodInfoPtr_ElementConflictsForControllers_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_Target___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667613);
                NativeMethodInfoPtr_CheckConflictsForControllers_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Target___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667614);
                NativeMethodInfoPtr_ResolveConflictsForControllers_Private_Int32_ControllerType_Int32___Boolean_Boolean_Target___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667615);
                NativeMethodInfoPtr_ResolveElementConflictsForControllers_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_Target___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667616);
                NativeMethodInfoPtr_ResolveCheckConflictsForControllers_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Target___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667617);
                NativeMethodInfoPtr_CollectConflictsForControllers_Private_Int32_ControllerType_Int32___Boolean_Boolean_Target___List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667618);
                NativeMethodInfoPtr_CollectElementConflictsForControllers_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_Target___List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667619);
                NativeMethodInfoPtr_CollectCheckConflictsForControllers_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Target___List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667620);
                // Final lookup, token 100667621; with this line all ninety-eight method slots and
                // three field slots are set.
                NativeMethodInfoPtr_MatchesCategory_Private_Boolean_InputMapCategory_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667621);
            }
        }
    }
}
