/*
 * Wraps native IL2CPP objects of a nested input-source class and its nested record and enumerator
 * classes, so managed code can reach them through a raw object pointer. Each static constructor
 * finds its native class as a nested type inside its enclosing class's pointer and runs the
 * runtime class initializer. The record's static constructor then resolves field handles by name
 * and method handles by metadata token. Property accessors add a field's runtime offset to the
 * wrapped object's address and read or write memory there directly.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class InteropInputManager : Rewired.PlatformInputManager
{
	public partial class InputSourceHandle : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds this class by nested name inside the outer class pointer, so that pointer must
		/// already be set. Running il2cpp_runtime_class_init makes the native static state ready
		/// before any instance is used.
		/// </summary>
		static InputSourceHandle()
		{
			Il2CppClassPointerStore<InputSourceHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropInputManager>.NativeClassPtr, "InputSourceHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSourceHandle>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the base class keeps the pointer.
		/// </summary>
		public InputSourceHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		public partial class JoystickRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are resolved once in the static constructor, and each accessor passes
			/// them to il2cpp_field_get_offset on every call instead of caching the offset.
			/// </summary>
			private static readonly IntPtr indexFieldInfoPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Value;

			private static readonly IntPtr NativeFieldInfoPtr_Label;

			private static readonly IntPtr NativeFieldInfoPtr_Flags;

			private static readonly IntPtr NativeFieldInfoPtr_Name;

			private static readonly IntPtr NativeMethodInfoPtr_qTLewvlmCLqzgJvchTbWvFQjXDvj_Public_Boolean_hhDeAveYQHCURcwmzjBqFtuIOEwJA_HDtSFnJiolYFtvyfJRsJYBGSqBVy_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocation and construction are two steps, because il2cpp_object_new only reserves
			/// and types the memory; the native constructor still has to be invoked on the new
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe JoystickRecord()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSourceHandle.JoystickRecord>.NativeClassPtr))
			{
				// Receives a native exception pointer if the constructor throws; the argument
				// array is null because this constructor takes no parameters.
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(InputSourceHandle.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exc);
				// Turns a non-null native exception into a managed throw, so failures surface to
				// the caller instead of leaving a half-built object unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public JoystickRecord(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe int Index
			{
				get
				{
					// The field's address is the object address plus its offset: with an offset of
					// 16, four bytes at Pointer+16 are read as an int.
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(InputSourceHandle.JoystickRecord.indexFieldInfoPtr));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(InputSourceHandle.JoystickRecord.indexFieldInfoPtr)) = value;
				}
			}

			public unsafe int Value
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(InputSourceHandle.JoystickRecord.NativeFieldInfoPtr_Value));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(InputSourceHandle.JoystickRecord.NativeFieldInfoPtr_Value)) = value;
				}
			}

			public unsafe string Label
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(InputSourceHandle.JoystickRecord.NativeFieldInfoPtr_Label));
					// The field stores a pointer to a native string, which is converted into a new
					// managed string on each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// The value is first copied into a native string. The write barrier records
					// the new reference stored in the heap object, so the IL2CPP garbage collector
					// does not miss it; a plain pointer store would skip that step.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(InputSourceHandle.JoystickRecord.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int Flags
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(InputSourceHandle.JoystickRecord.NativeFieldInfoPtr_Flags));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(InputSourceHandle.JoystickRecord.NativeFieldInfoPtr_Flags)) = value;
				}
			}

			public unsafe string Name
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(InputSourceHandle.JoystickRecord.NativeFieldInfoPtr_Name));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(InputSourceHandle.JoystickRecord.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			static JoystickRecord()
			{
				// This lookup relies on InputSourceHandle's class pointer already being set, since
				// the record class is searched for under it.
				Il2CppClassPointerStore<InputSourceHandle.JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSourceHandle>.NativeClassPtr, "ZpVTEzEsSJUkjbGFSAlDiTbInPlf");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSourceHandle.JoystickRecord>.NativeClassPtr);
				InputSourceHandle.JoystickRecord.indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSourceHandle.JoystickRecord>.NativeClassPtr, "IibJCvDGfaXrvjVzQRjDVaMvYUhA");
				InputSourceHandle.JoystickRecord.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSourceHandle.JoystickRecord>.NativeClassPtr, "cYyIFzRaiKAjBcObNqmPAHobcAVKB");
				InputSourceHandle.JoystickRecord.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSourceHandle.JoystickRecord>.NativeClassPtr, "igFVldxtHAlzJvAcYGiCewOIKDYG");
				InputSourceHandle.JoystickRecord.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSourceHandle.JoystickRecord>.NativeClassPtr, "nZEQyejpIdODEZFTOSYhGuNYePpI");
				InputSourceHandle.JoystickRecord.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSourceHandle.JoystickRecord>.NativeClassPtr, "AGrgJvTsrbHHpsaqqdFLQWMHToTc");
				// Methods are resolved by metadata token instead of name, so these handles point
				// at specific entries in the native class's method table.
				InputSourceHandle.JoystickRecord.NativeMethodInfoPtr_qTLewvlmCLqzgJvchTbWvFQjXDvj_Public_Boolean_hhDeAveYQHCURcwmzjBqFtuIOEwJA_HDtSFnJiolYFtvyfJRsJYBGSqBVy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceHandle.JoystickRecord>.NativeClassPtr, 100665745);
				InputSourceHandle.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceHandle.JoystickRecord>.NativeClassPtr, 100665746);
			}
		}

		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the enumerator's native instance fields. Like the record's
			/// handles, they are meant to give offsets that are added to the object pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Record;

			private static readonly IntPtr NativeFieldInfoPtr_Version;

			private static readonly IntPtr indexFieldInfoPtr;

			private static readonly IntPtr NativeFieldInfoPtr_pDJCFfhmOZOiqCHMgehOOVUomEuFA;

			private static readonly IntPtr NativeFieldInfoPtr_QEgPmWnENnbwvLpatEboiNlaVahkA;

			private static readonly IntPtr NativeFieldInfoPtr_KfbyoFEwtimbbYCcwaesgLAnfVOMA;

			private static readonly IntPtr NativeFieldInfoPtr_JnCBrBcucmUXzqebkTVXPdffymvMA;

			private static readonly IntPtr NativeFieldInfoPtr_stCPMHKDDQNBbtcIaXSLgYUEicAx;

			private static readonly IntPtr sourceFieldInfoPtr;

			/// <summary>
			/// Method handles for the native constructor that takes an Int32 and for the
			/// enumerator's interface members. Handles of this kind are what il2cpp_runtime_invoke
			/// takes, as in the record's parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
