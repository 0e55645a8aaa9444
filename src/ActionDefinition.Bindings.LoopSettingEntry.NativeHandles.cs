using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
public sealed partial class ActionDefinition : Il2CppSystem.Object
{
	public partial class Bindings : Il2CppSystem.Object
	{
		public partial class LoopSettingEntry : Il2CppSystem.Object
		{
			/// <summary>
			/// Every handle in this class is static readonly, so only the static constructor below
			/// can set it; until that constructor runs, each one is IntPtr.Zero.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_SmoothingFactor2;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentBehavior;

			private static readonly IntPtr NativeFieldInfoPtr_SmoothingFactor;

			private static readonly IntPtr NativeFieldInfoPtr_DeadZoneSize;

			private static readonly IntPtr NativeFieldInfoPtr_PrimaryAxisMode;

			private static readonly IntPtr NativeFieldInfoPtr_SecondaryAxisMode;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentButtonFlags;

			private static readonly IntPtr NativeFieldInfoPtr_PreviousButtonFlags;

			private static readonly IntPtr NativeFieldInfoPtr_PressedButtonFlags;

			private static readonly IntPtr NativeFieldInfoPtr_ReleasedButtonFlags;

			private static readonly IntPtr NativeFieldInfoPtr_HoldDuration;

			private static readonly IntPtr NativeFieldInfoPtr_RepeatDelay;

			private static readonly IntPtr NativeFieldInfoPtr_AxisScale;

			private static readonly IntPtr NativeFieldInfoPtr_AxisOffset;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentTimestamp;

			private static readonly IntPtr NativeFieldInfoPtr_PreviousTimestamp;

			private static readonly IntPtr NativeFieldInfoPtr_ElapsedTime;

			private static readonly IntPtr NativeFieldInfoPtr_LastUpdateTime;

			private static readonly IntPtr NativeFieldInfoPtr_ActiveElement;

			private static readonly IntPtr NativeFieldInfoPtr_PendingElement;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentRecorder;

			private static readonly IntPtr NativeFieldInfoPtr_PreviousRecorder;

			private static readonly IntPtr NativeFieldInfoPtr_ActiveTimer;

			private static readonly IntPtr NativeFieldInfoPtr_BackupTimer;

			private static readonly IntPtr NativeFieldInfoPtr_FirstTimer;

			private static readonly IntPtr NativeFieldInfoPtr_SecondTimer;

			private static readonly IntPtr NativeFieldInfoPtr_ConfigTimer;

			/// <summary>
			/// From here on, handles are filled by metadata token, not by name. Renaming a managed
			/// slot therefore changes nothing on the native side; only the token written on its
			/// line decides which method it points at.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ButtonRepeatDelay_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_ButtonRepeatRate_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_ButtonDoublePressThreshold_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_JoystickSensitivity_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_JoystickDeadZone_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_AxisSensitivity_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_AxisDeadZone_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_MouseSensitivity_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_MouseDeadZone_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_TouchSensitivity_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_GestureThreshold_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScrollSensitivity_Internal_get_Double_0;

			/// <summary>
			/// Holds token 100665482, the thirteenth of the run: 100665470 + 12.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResetState_Internal_Void_0;

			/// <summary>
			/// The 15 in this name matches its one-based place in the method run: 100665484 −
			/// 100665470 + 1 = 15.
			/// </summary>
			private static readonly IntPtr MethodInfoPointer15;

			private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;

			/// <summary>
			/// Same rule as MethodInfoPointer15: 100665486 − 100665470 + 1 = 17.
			/// </summary>
			private static readonly IntPtr MethodInfoPointer17;

			private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Stop_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Start_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_0;

			/// <summary>
			/// Runs once, on first use of the type; every native handle this class reads from is
			/// set here, so nothing may touch the static pointers before this constructor finishes.
			/// </summary>
			static LoopSettingEntry()
			{
				// The nested type is looked up by name inside the outer Bindings native class, so
				// the Bindings static state must already hold a valid class pointer; if the name
				// lookup fails, every later lookup below works from that failed result.
				Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionDefinition.Bindings>.NativeClassPtr, "MrpMIzBPaeAXICIvqnkSfiOzetLPA");
				// Initialising the native class before reading fields or methods makes sure its
				// own static constructor has run, so static field values read later through these
				// handles reflect initialised state rather than defaults.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr);
				// Field handles are resolved by their exact native names, which must match the
				// runtime metadata character for character; renaming any of these strings breaks
				// the matching accessor instead of failing at compile time.
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_SmoothingFactor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "naodlBgChmSsXXmGpfeKdfSJJLQAb");
				// Each name string is tied to its slot only by this line. Swapping two strings
				// swaps which native field the two accessors read, and nothing reports an error.
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_CurrentBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "LkWfnVgEmVYWHuDceVJThUUwBQpDA");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_SmoothingFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "bszdJXppdPLFHxdTBwJGZbncXljI");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_DeadZoneSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "jQLWFMYjoMERHExFytZKLdiQGmblA");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_PrimaryAxisMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "DQJVgecNFhgNzzdhpHuAnPJRhoVEA");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_SecondaryAxisMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "KCMNpErfzqUHCBZLDDbeJBTzncMW");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_CurrentButtonFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "BdiazioBNJWUGGGQDNVmDBXCOvdT");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_PreviousButtonFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "FNwuPAFwrImzBUCQECHpdQrhphsWA");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_PressedButtonFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "fVquHCuDlJeBqElAlKIoJlKhXJWx");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_ReleasedButtonFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "pUFbQDfAuflxXdkDbHiXaEpLKzXWb");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_HoldDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "gchrKbDNALcffQJmKIpvNicrYhjd");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_RepeatDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "ftIJOMuqrguMtBApWCwAZobBwUog");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_AxisScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "qxiezfUrTtLQyMRiuFvFkJtmcEVf");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_AxisOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "yYuLIEiYgUHSSFxDmkFmHbKgbOMIA");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_CurrentTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "kcXrzVoPZCWxYEupDvFzPTuoPrvb");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_PreviousTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "dkUqCQUFQLGzqcyVsRFEmDwVDzjJA");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "qXGZQSHxBWqMMeKZbaQMjlaJBGfMA");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_LastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "ZoKbnlwTohBpsBtrvcEqyEoTCtEr");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_ActiveElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "WOweKVzLYjSXendAmoOKpLyYWIAl");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_PendingElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "RwzvMYXJvtsJDJHQkHmdAWlvoUtU");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_CurrentRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "ZNqluLPoOxQquaXEThpjTfVuVvEQ");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_PreviousRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "PPIBhajdOYyBUgumGjnbItcsGXGGb");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_ActiveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "swBXbhmKglNJXfIDBEbaOJMpxZhm");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_BackupTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "ZyVrtPcRdJzRVwAyBnnBAUyHRJNI");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_FirstTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "KveXlMQCbKFvowtuodHUHEAbhEDx");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_SecondTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "LDkAWoaNawomnbWccNwAuETQhwYpB");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_ConfigTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "PypmhgeJtQwcjDjvQyscRalPHpjY");
				// Methods are resolved by metadata token rather than by name. The twenty-one
				// tokens run in one unbroken sequence, from 100665470 through 100665490, so each
				// slot maps to a fixed token; the tokens only stay valid for the exact game
				// assembly they were taken from.
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_ButtonRepeatDelay_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665470);
				// Each token is one above the slot before it. ButtonRepeatRate takes 100665470 + 1
				// = 100665471, and the run ends at Update with 100665470 + 20 = 100665490.
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_ButtonRepeatRate_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665471);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_ButtonDoublePressThreshold_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665472);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_JoystickSensitivity_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665473);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_JoystickDeadZone_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665474);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_AxisSensitivity_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665475);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_AxisDeadZone_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665476);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_MouseSensitivity_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665477);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_MouseDeadZone_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665478);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_TouchSensitivity_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665479);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_GestureThreshold_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665480);
				// ScrollSensitivity closes the getter run at 100665481. The twelve Double getters
				// fill 100665470 through 100665481 with no gap.
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_ScrollSensitivity_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665481);
				// This slot holds the token between the twelfth and fourteenth method pointers,
				// 100665482, and is named for a constructor taking an InputBehavior; code that
				// creates instances from managed code presumably depends on this exact handle, so
				// its position in the token sequence must stay unchanged.
				Bindings.LoopSettingEntry.NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665482);
				// Each line carries its own literal token, so reordering these lines changes
				// nothing. Moving a token onto another line rebinds that slot to a different
				// native method.
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_ResetState_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665483);
				Bindings.LoopSettingEntry.MethodInfoPointer15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665484);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665485);
				Bindings.LoopSettingEntry.MethodInfoPointer17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665486);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665487);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_Stop_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665488);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_Start_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665489);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_Update_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665490);
			}
		}
	}
}
