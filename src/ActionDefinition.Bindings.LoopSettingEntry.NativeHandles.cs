using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
public sealed partial class ActionDefinition : Il2CppSystem.Object
{
	public partial class Bindings : Il2CppSystem.Object
	{
		public partial class LoopSettingEntry : Il2CppSystem.Object
		{
			private static readonly IntPtr FieldInfoPointer01;

			private static readonly IntPtr FieldInfoPointer02;

			private static readonly IntPtr FieldInfoPointer03;

			private static readonly IntPtr NativeFieldInfoPtr_jQLWFMYjoMERHExFytZKLdiQGmblA;

			private static readonly IntPtr NativeFieldInfoPtr_DQJVgecNFhgNzzdhpHuAnPJRhoVEA;

			private static readonly IntPtr FieldInfoPointer06;

			private static readonly IntPtr NativeFieldInfoPtr_BdiazioBNJWUGGGQDNVmDBXCOvdT;

			private static readonly IntPtr NativeFieldInfoPtr_FNwuPAFwrImzBUCQECHpdQrhphsWA;

			private static readonly IntPtr NativeFieldInfoPtr_fVquHCuDlJeBqElAlKIoJlKhXJWx;

			private static readonly IntPtr NativeFieldInfoPtr_pUFbQDfAuflxXdkDbHiXaEpLKzXWb;

			private static readonly IntPtr NativeFieldInfoPtr_gchrKbDNALcffQJmKIpvNicrYhjd;

			private static readonly IntPtr NativeFieldInfoPtr_ftIJOMuqrguMtBApWCwAZobBwUog;

			private static readonly IntPtr NativeFieldInfoPtr_qxiezfUrTtLQyMRiuFvFkJtmcEVf;

			private static readonly IntPtr FieldInfoPointer14;

			private static readonly IntPtr FieldInfoPointer15;

			private static readonly IntPtr FieldInfoPointer16;

			private static readonly IntPtr FieldInfoPointer17;

			private static readonly IntPtr NativeFieldInfoPtr_ZoKbnlwTohBpsBtrvcEqyEoTCtEr;

			private static readonly IntPtr NativeFieldInfoPtr_WOweKVzLYjSXendAmoOKpLyYWIAl;

			private static readonly IntPtr FieldInfoPointer20;

			private static readonly IntPtr NativeFieldInfoPtr_ZNqluLPoOxQquaXEThpjTfVuVvEQ;

			private static readonly IntPtr NativeFieldInfoPtr_PPIBhajdOYyBUgumGjnbItcsGXGGb;

			private static readonly IntPtr NativeFieldInfoPtr_swBXbhmKglNJXfIDBEbaOJMpxZhm;

			private static readonly IntPtr NativeFieldInfoPtr_ZyVrtPcRdJzRVwAyBnnBAUyHRJNI;

			private static readonly IntPtr NativeFieldInfoPtr_KveXlMQCbKFvowtuodHUHEAbhEDx;

			private static readonly IntPtr NativeFieldInfoPtr_LDkAWoaNawomnbWccNwAuETQhwYpB;

			private static readonly IntPtr FieldInfoPointer27;

			private static readonly IntPtr NativeMethodInfoPtr_OZtGIyssaAKMxpbjqrjvcnsTpQqR_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_uECtZUvMWsMINoHjfuIWEbebONKb_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_qYKahTWXQFckLqQximTkWKpJjpTL_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_zAHBtmFhRDmVIDaEkpLCPeInXgNEb_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_WixonkLJDdeZRfzSkcYokTEILPIDb_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_fszekbDLJIbczCsigPlVfwWxiJaz_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_CiQfwYhLBArSAarmWeuGXMujMRYUA_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_mHQUikhRameoBhBmLADZElUHhuHF_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_tqBeJJbFQyLcyherFETrKKXCTVAkd_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_IrjRRRCOowfOkbLzxtVcLZxqweIQ_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_OcbIlXEbrRyCwFEiwopOgJAJHHrYb_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_liaGfKSVIcpHGZNNEeFqWCVVnRqT_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0;

			private static readonly IntPtr NativeMethodInfoPtr_ULSnQOwvFVbbXBXvVYHoudtHVFHH_Internal_Void_0;

			private static readonly IntPtr MethodInfoPointer15;

			private static readonly IntPtr NativeMethodInfoPtr_gsZnWmXORZbbFZILZhqtURLTvBKq_Internal_Void_0;

			private static readonly IntPtr MethodInfoPointer17;

			private static readonly IntPtr NativeMethodInfoPtr_ZSjNaJBfdLuocmOZwKVBmqzoCjkJA_Internal_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_PnFEjlnNvqkyXfEvFLuqWjnCHMEHA_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_QpyoUUinMTMwCfhlatotPxXvexYu_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_gyRuVPGInYNCsgEozYszcDPZdiNHA_Internal_Void_0;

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
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_jQLWFMYjoMERHExFytZKLdiQGmblA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "jQLWFMYjoMERHExFytZKLdiQGmblA");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_DQJVgecNFhgNzzdhpHuAnPJRhoVEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "DQJVgecNFhgNzzdhpHuAnPJRhoVEA");
				Bindings.LoopSettingEntry.FieldInfoPointer06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "KCMNpErfzqUHCBZLDDbeJBTzncMW");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_BdiazioBNJWUGGGQDNVmDBXCOvdT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "BdiazioBNJWUGGGQDNVmDBXCOvdT");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_FNwuPAFwrImzBUCQECHpdQrhphsWA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "FNwuPAFwrImzBUCQECHpdQrhphsWA");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_fVquHCuDlJeBqElAlKIoJlKhXJWx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "fVquHCuDlJeBqElAlKIoJlKhXJWx");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_pUFbQDfAuflxXdkDbHiXaEpLKzXWb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "pUFbQDfAuflxXdkDbHiXaEpLKzXWb");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_gchrKbDNALcffQJmKIpvNicrYhjd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "gchrKbDNALcffQJmKIpvNicrYhjd");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_ftIJOMuqrguMtBApWCwAZobBwUog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "ftIJOMuqrguMtBApWCwAZobBwUog");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_qxiezfUrTtLQyMRiuFvFkJtmcEVf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "qxiezfUrTtLQyMRiuFvFkJtmcEVf");
				Bindings.LoopSettingEntry.FieldInfoPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "yYuLIEiYgUHSSFxDmkFmHbKgbOMIA");
				Bindings.LoopSettingEntry.FieldInfoPointer15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "kcXrzVoPZCWxYEupDvFzPTuoPrvb");
				Bindings.LoopSettingEntry.FieldInfoPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "dkUqCQUFQLGzqcyVsRFEmDwVDzjJA");
				Bindings.LoopSettingEntry.FieldInfoPointer17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "qXGZQSHxBWqMMeKZbaQMjlaJBGfMA");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_ZoKbnlwTohBpsBtrvcEqyEoTCtEr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "ZoKbnlwTohBpsBtrvcEqyEoTCtEr");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_WOweKVzLYjSXendAmoOKpLyYWIAl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "WOweKVzLYjSXendAmoOKpLyYWIAl");
				Bindings.LoopSettingEntry.FieldInfoPointer20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "RwzvMYXJvtsJDJHQkHmdAWlvoUtU");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_ZNqluLPoOxQquaXEThpjTfVuVvEQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "ZNqluLPoOxQquaXEThpjTfVuVvEQ");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_PPIBhajdOYyBUgumGjnbItcsGXGGb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "PPIBhajdOYyBUgumGjnbItcsGXGGb");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_swBXbhmKglNJXfIDBEbaOJMpxZhm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "swBXbhmKglNJXfIDBEbaOJMpxZhm");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_ZyVrtPcRdJzRVwAyBnnBAUyHRJNI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "ZyVrtPcRdJzRVwAyBnnBAUyHRJNI");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_KveXlMQCbKFvowtuodHUHEAbhEDx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "KveXlMQCbKFvowtuodHUHEAbhEDx");
				Bindings.LoopSettingEntry.NativeFieldInfoPtr_LDkAWoaNawomnbWccNwAuETQhwYpB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "LDkAWoaNawomnbWccNwAuETQhwYpB");
				Bindings.LoopSettingEntry.FieldInfoPointer27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, "PypmhgeJtQwcjDjvQyscRalPHpjY");
				// Methods are resolved by metadata token rather than by name. The twenty-one
				// tokens run in one unbroken sequence, from 100665470 through 100665490, so each
				// slot maps to a fixed token; the tokens only stay valid for the exact game
				// assembly they were taken from.
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_OZtGIyssaAKMxpbjqrjvcnsTpQqR_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665470);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_uECtZUvMWsMINoHjfuIWEbebONKb_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665471);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_qYKahTWXQFckLqQximTkWKpJjpTL_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665472);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_zAHBtmFhRDmVIDaEkpLCPeInXgNEb_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665473);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_WixonkLJDdeZRfzSkcYokTEILPIDb_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665474);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_fszekbDLJIbczCsigPlVfwWxiJaz_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665475);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_CiQfwYhLBArSAarmWeuGXMujMRYUA_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665476);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_mHQUikhRameoBhBmLADZElUHhuHF_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665477);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_tqBeJJbFQyLcyherFETrKKXCTVAkd_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665478);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_IrjRRRCOowfOkbLzxtVcLZxqweIQ_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665479);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_OcbIlXEbrRyCwFEiwopOgJAJHHrYb_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665480);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_liaGfKSVIcpHGZNNEeFqWCVVnRqT_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665481);
				// This slot holds the token between the twelfth and fourteenth method pointers,
				// 100665482, and is named for a constructor taking an InputBehavior; code that
				// creates instances from managed code presumably depends on this exact handle, so
				// its position in the token sequence must stay unchanged.
				Bindings.LoopSettingEntry.NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665482);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_ULSnQOwvFVbbXBXvVYHoudtHVFHH_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665483);
				Bindings.LoopSettingEntry.MethodInfoPointer15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665484);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_gsZnWmXORZbbFZILZhqtURLTvBKq_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665485);
				Bindings.LoopSettingEntry.MethodInfoPointer17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665486);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_ZSjNaJBfdLuocmOZwKVBmqzoCjkJA_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665487);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_PnFEjlnNvqkyXfEvFLuqWjnCHMEHA_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665488);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_QpyoUUinMTMwCfhlatotPxXvexYu_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665489);
				Bindings.LoopSettingEntry.NativeMethodInfoPtr_gyRuVPGInYNCsgEozYszcDPZdiNHA_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.LoopSettingEntry>.NativeClassPtr, 100665490);
			}
		}
	}
}
