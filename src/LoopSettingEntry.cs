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
				Bindings.LoopSettingEntry.FieldInfoPointer01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "naodlBgChmSsXXmGpfeKdfSJJLQAb");
				Bindings.LoopSettingEntry.FieldInfoPointer02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "LkWfnVgEmVYWHuDceVJThUUwBQpDA");
				Bindings.LoopSettingEntry.FieldInfoPointer03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "bszdJXppdPLFHxdTBwJGZbncXljI");
				Bindings.LoopSettingEntry.FieldInfoPointer04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "jQLWFMYjoMERHExFytZKLdiQGmblA");
				Bindings.LoopSettingEntry.FieldInfoPointer05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "DQJVgecNFhgNzzdhpHuAnPJRhoVEA");
				Bindings.LoopSettingEntry.FieldInfoPointer06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "KCMNpErfzqUHCBZLDDbeJBTzncMW");
				Bindings.LoopSettingEntry.FieldInfoPointer07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "BdiazioBNJWUGGGQDNVmDBXCOvdT");
				Bindings.LoopSettingEntry.FieldInfoPointer08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "FNwuPAFwrImzBUCQECHpdQrhphsWA");
				Bindings.LoopSettingEntry.FieldInfoPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "fVquHCuDlJeBqElAlKIoJlKhXJWx");
				Bindings.LoopSettingEntry.FieldInfoPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "pUFbQDfAuflxXdkDbHiXaEpLKzXWb");
				Bindings.LoopSettingEntry.FieldInfoPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "gchrKbDNALcffQJmKIpvNicrYhjd");
				Bindings.LoopSettingEntry.FieldInfoPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "ftIJOMuqrguMtBApWCwAZobBwUog");
				Bindings.LoopSettingEntry.FieldInfoPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "qxiezfUrTtLQyMRiuFvFkJtmcEVf");
				Bindings.LoopSettingEntry.FieldInfoPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "yYuLIEiYgUHSSFxDmkFmHbKgbOMIA");
				Bindings.LoopSettingEntry.FieldInfoPointer15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "kcXrzVoPZCWxYEupDvFzPTuoPrvb");
				Bindings.LoopSettingEntry.FieldInfoPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "dkUqCQUFQLGzqcyVsRFEmDwVDzjJA");
				Bindings.LoopSettingEntry.FieldInfoPointer17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "qXGZQSHxBWqMMeKZbaQMjlaJBGfMA");
				Bindings.LoopSettingEntry.FieldInfoPointer18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "ZoKbnlwTohBpsBtrvcEqyEoTCtEr");
				Bindings.LoopSettingEntry.FieldInfoPointer19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "WOweKVzLYjSXendAmoOKpLyYWIAl");
				Bindings.LoopSettingEntry.FieldInfoPointer20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "RwzvMYXJvtsJDJHQkHmdAWlvoUtU");
				Bindings.LoopSettingEntry.FieldInfoPointer21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "ZNqluLPoOxQquaXEThpjTfVuVvEQ");
				Bindings.LoopSettingEntry.FieldInfoPointer22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "PPIBhajdOYyBUgumGjnbItcsGXGGb");
				Bindings.LoopSettingEntry.FieldInfoPointer23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "swBXbhmKglNJXfIDBEbaOJMpxZhm");
				Bindings.LoopSettingEntry.FieldInfoPointer24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "ZyVrtPcRdJzRVwAyBnnBAUyHRJNI");
				Bindings.LoopSettingEntry.FieldInfoPointer25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "KveXlMQCbKFvowtuodHUHEAbhEDx");
				Bindings.LoopSettingEntry.FieldInfoPointer26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "LDkAWoaNawomnbWccNwAuETQhwYpB");
				Bindings.LoopSettingEntry.FieldInfoPointer27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "PypmhgeJtQwcjDjvQyscRalPHpjY");
				// Methods are resolved by metadata token rather than by name. The twenty-one
				// tokens run in one unbroken sequence, from 100665470 through 100665490, so each
				// slot maps to a fixed token; the tokens only stay valid for the exact game
				// assembly they were taken from.
				Bindings.LoopSettingEntry.MethodInfoPointer01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665470);
				Bindings.LoopSettingEntry.MethodInfoPointer02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665471);
				Bindings.LoopSettingEntry.MethodInfoPointer03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665472);
				Bindings.LoopSettingEntry.MethodInfoPointer04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665473);
				Bindings.LoopSettingEntry.MethodInfoPointer05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665474);
				Bindings.LoopSettingEntry.MethodInfoPointer06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665475);
				Bindings.LoopSettingEntry.MethodInfoPointer07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665476);
				Bindings.LoopSettingEntry.MethodInfoPointer08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665477);
				Bindings.LoopSettingEntry.MethodInfoPointer09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665478);
				Bindings.LoopSettingEntry.MethodInfoPointer10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665479);
				Bindings.LoopSettingEntry.MethodInfoPointer11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665480);
				Bindings.LoopSettingEntry.MethodInfoPointer12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665481);
				// This slot holds the token between the twelfth and fourteenth method pointers,
				// 100665482, and is named for a constructor taking an InputBehavior; code that
				// creates instances from managed code presumably depends on this exact handle, so
				// its position in the token sequence must stay unchanged.
				Bindings.LoopSettingEntry.NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665482);
				Bindings.LoopSettingEntry.MethodInfoPointer14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665483);
				Bindings.LoopSettingEntry.MethodInfoPointer15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665484);
				Bindings.LoopSettingEntry.MethodInfoPointer16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665485);
				Bindings.LoopSettingEntry.MethodInfoPointer17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665486);
				Bindings.LoopSettingEntry.MethodInfoPointer18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665487);
				Bindings.LoopSettingEntry.MethodInfoPointer19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665488);
				Bindings.LoopSettingEntry.MethodInfoPointer20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665489);
				Bindings.LoopSettingEntry.MethodInfoPointer21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665490);
			}
		}
	}
}
