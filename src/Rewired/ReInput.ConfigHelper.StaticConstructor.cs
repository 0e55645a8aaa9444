/*
 * Resolves, once per process, the native runtime handles the managed ConfigHelper wrapper needs to
 * reach its Il2Cpp counterpart. The static constructor first finds the native class as a nested
 * type of ReInput's native class and asks the runtime to initialize it. It then looks up three
 * fields by native name and 82 methods by token, and stores every result in a static pointer field
 * of ConfigHelper. These pointers are the shared state the wrapper keeps for reaching native
 * members. Each lookup reads the class pointer stored first, so that step has to stay at the top
 * of the sequence.
 */
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
				public sealed partial class ConfigHelper : CodeHelper
		{
			/// <summary>
			/// The C# runtime runs this constructor once, before the first access to a static
			/// member of ConfigHelper or the first instance is created. That means every pointer
			/// assigned below is already set by the time other code in the class can read it. If
			/// any step here throws, the type stays unusable for the rest of the process: each
			/// later use of ConfigHelper raises a TypeInitializationException.
			/// </summary>
			static ConfigHelper()
			{
				// Finds ConfigHelper as a nested type named "ConfigHelper" inside the native class
				// already stored for ReInput, then records it in the generic pointer store keyed
				// by the managed type. Every line after this passes the stored pointer. A lookup
				// moved above this assignment would search with the store's unset value instead of
				// the ConfigHelper class. The nested search starts from ReInput's entry, so that
				// entry has to be filled before this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput>.NativeClassPtr, "ConfigHelper");
				// Asks the Il2Cpp runtime to initialize the native class before any of its field
				// or method handles are taken. The native side's static data is then in place by
				// the time those handles are used. This call uses the pointer stored on the
				// previous line, so the two lines can't swap places.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr);
				// Fields are found by the native name in the string literal, not by the managed
				// name on the left, and the two visibly differ. Renaming the managed pointer field
				// leaves the lookup unchanged. Editing the literal makes it resolve a different
				// native field, or none. This handle backs Instance.
				global::Rewired.ReInput.ConfigHelper.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, "FkdwqqqvNAKPpnyjhoGgsPnaHhLi");
				// Same name-based lookup, this time for the absolute axis polling factor. Its
				// relative counterpart on the next line is a separate handle tied to its own
				// literal, so the two can't share one lookup.
				global::Rewired.ReInput.ConfigHelper.NativeFieldInfoPtr_AbsoluteAxisPollingFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, "sJoYcQJNkEHcTnlLfIuMtueUZgzN");
				// Last of the three field handles. From the next line on, the constructor switches
				// from name lookups to token lookups for methods.
				global::Rewired.ReInput.ConfigHelper.NativeFieldInfoPtr_RelativeAxisPollingFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, "sDExKftfoyHhHPFMGaJpEYDRPJuwA");
				// Methods, unlike the fields, are found by token within the ConfigHelper native
				// class. The tokens run consecutively, one per method, from 100668693 here to
				// 100668774 on the last assignment, so their order matches the order of these
				// lines. This one is for the static Instance getter.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_Instance2_Internal_Static_get_ConfigHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668693);
				// The private constructor takes token 100668694, the second and last handle before
				// the getter and setter pairs begin. Together with the Instance getter above, it
				// is the only handle here that isn't part of a pair.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668694);
				// From here on, each setting is a getter and setter on adjacent lines, with the
				// getter on the odd token and its setter on the next even one. For example,
				// get_useXInput is 100668695 and set_useXInput is 100668695 + 1 = 100668696.
				// Adding or reordering pairs has to keep token and pointer in step, or a getter
				// pointer ends up holding the setter's handle.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668695);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668696);
				// useWindowsGamingInput follows at 100668697 and 100668698. That is exactly two
				// above the useXInput pair, since every setting here uses two consecutive tokens.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668697);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_useWindowsGamingInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668698);
				// updateMode here and updateLoop next carry enum value types rather than Boolean,
				// as their pointer names record. The lookup depends only on the token, not on the
				// value type, so the pattern doesn't change.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668699);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_updateMode_Public_set_Void_UpdateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668700);
				// updateLoop takes 100668701 and 100668702. The next pointer name starts the run
				// of per-platform primary input source settings.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668701);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668702);
				// Four platform input source pairs follow: Windows standalone, OSX standalone,
				// Linux standalone, then Windows UWP. Each has its own enum value type. Together
				// they take tokens 100668703 through 100668710, eight methods in all.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668703);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668704);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668705);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668706);
				// The Linux pair sits at 100668707 and 100668708, between the OSX pair before it
				// and the UWP pair after it. The token order and the line order agree here too.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668707);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668708);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668709);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668710);
				// Two Boolean pairs for the UWP HID device and gamepad flags take 100668711
				// through 100668714. They come right after the UWP input source pair.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668711);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668712);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668713);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_windowsUWPSupportGamepads_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668714);
				// The Apple game controller framework flag is a single Boolean pair at 100668715
				// and 100668716.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668715);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_useAppleGameControllerFramework_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668716);
				// Three more platform input source pairs follow: Xbox One, PS4 and WebGL. Each
				// carries its own enum type, and together they take 100668717 through 100668722.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668717);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668718);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668719);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668720);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668721);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668722);
				// Five Boolean pairs in a row start here: alwaysUseUnityInput, disableNativeInput,
				// nativeMouseSupport, nativeKeyboardSupport and enhancedDeviceSupport. They take
				// the ten tokens 100668723 through 100668732.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668723);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668724);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668725);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668726);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668727);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668728);
				// The keyboard pair is 100668729 and 100668730. The enhancedDeviceSupport pair
				// after it closes this run of Boolean settings.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668729);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668730);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668731);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668732);
				// joystickRefreshRate is one of the two Int32-valued settings here, the other
				// being maxJoysticksPerPlayer further down. Its getter is 100668733 and its setter
				// 100668734.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668733);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668734);
				// The focus flag at 100668735/100668736 and the Android unknown-gamepad flag at
				// 100668737/100668738 are both Boolean pairs.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668735);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668736);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668737);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668738);
				// Three default sensitivity and dead zone settings follow, each with its own enum
				// type: the 2D joystick axis dead zone type, the 2D joystick axis sensitivity type
				// and the axis sensitivity type. They take 100668739 through 100668744.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668739);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668740);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668741);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668742);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668743);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668744);
				// force4WayHats is a Boolean pair at 100668745 and 100668746.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668745);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668746);
				// The two polling dead zone defaults are the only Single-valued pairs in this
				// constructor, at 100668747 through 100668750. These are method handles, separate
				// from the two polling factor field handles found by name at the top.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668747);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668748);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668749);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668750);
				// The negative-value button activation flag takes 100668751/100668752. The
				// throttle calibration mode pair after it takes 100668753/100668754 and has its
				// own enum type.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668751);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668752);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668753);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668754);
				// The deferred connected-events flag is a Boolean pair at 100668755 and 100668756.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668755);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668756);
				// The key combination override mode takes 100668757/100668758 with its own enum
				// type. The Boolean pair after it, for generating key events on override, takes
				// 100668759/100668760.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_keyCombinationOverrideMode_Public_get_KeyCombinationOverrideMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668757);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_keyCombinationOverrideMode_Public_set_Void_KeyCombinationOverrideMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668758);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_generateKeyEventsOnKeyCombinationOverride_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668759);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_generateKeyEventsOnKeyCombinationOverride_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668760);
				// Five joystick assignment settings follow: auto-assign, maximum per player
				// (Int32), even distribution, playing players only, and reassignment on reconnect.
				// They take the ten tokens 100668761 through 100668770.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668761);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668762);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668763);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668764);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668765);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668766);
				// The playing-players-only pair is 100668767/100668768, and the reconnect
				// reassignment pair is 100668769/100668770.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668767);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668768);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668769);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668770);
				// The log level pair takes 100668771 and 100668772, and its value type is
				// LogLevelFlags.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668771);
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668772);
				// The last pair, 100668773 and 100668774, is the only one here whose value is a
				// list, a List of EnhancedDeviceSupportDeviceType.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_get_enhancedDeviceSupportExcludedDeviceTypes_Public_get_List_1_EnhancedDeviceSupportDeviceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668773);
				// The final token is 100668693 + 81. Counting 100668693 itself, that gives the 82
				// method handles: two at the start plus forty getter and setter pairs. The brace
				// at the end of this line closes the static constructor, so any new lookup has to
				// be placed before it.
				global::Rewired.ReInput.ConfigHelper.NativeMethodInfoPtr_set_enhancedDeviceSupportExcludedDeviceTypes_Public_set_Void_List_1_EnhancedDeviceSupportDeviceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100668774);		}
	}
}
}
