/*
 * Gives managed code direct access to the native fields of a ConflictEnumerator2 object and
 * declares a second wrapper, ConflictInfoEnumerator, for another native enumerator nested in
 * ConflictCheckingHelper. Every ConflictEnumerator2 property adds a runtime field offset to the
 * object's base pointer, using a handle that ConflictEnumerator2's static constructor resolves.
 * Int and bool fields are read and written in place. Reference fields are read through the object
 * pool and written through the garbage collector's write barrier. ConflictInfoEnumerator resolves
 * its class, field handles and method handles in its own static constructor, looking each one up
 * by name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ConflictEnumerator2 : Il2CppSystem.Object
            {
				/// <summary>
				/// Wraps one native instance, so every property reads or writes the native object's
				/// memory and no copy of the state is kept on the managed side. Each handle names a
				/// native field, and its byte offset is looked up again on every access.
				/// </summary>
                
                /// <summary>
                /// Int fields like this one are 4-byte values stored in place, so they need no
                /// write barrier.
                /// </summary>
                public unsafe int ConflictPriority
				{
					get
					{
						// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native
						// object behind it, so an access never reads at an offset from address
						// zero.
						return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictPriority));
					}
					// The value is written into native memory with no runtime call and no
					// exception check, so any int is stored unchanged.
					set
					{
						*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictPriority)) = value;
					}
				}
				/// <summary>
				/// Same in-place 4-byte pattern as ConflictPriority, but it reaches its own slot
				/// through NativeFieldInfoPtr_ActionId. If that handle was never resolved, the
				/// offset lookup fails on every access.
				/// </summary>
				public unsafe int ActionId
				{
					get
					{
						return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId));
					}
					// There is no range check. A negative or out-of-range id is stored as given.
					set
					{
						*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)) = value;
					}
				}
				public unsafe ActionElementMap FirstActionMap
				{
					get
					{
						// This is the address of the reference slot, not of the object; the next
						// line loads the pointer held in that slot.
						IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstActionMap));
						IntPtr pointer = *(IntPtr*)intPtr;
						// A zero pointer maps to null; otherwise the object pool supplies a
						// managed wrapper for that native object.
						return (ActionElementMap)(object)((pointer == (IntPtr)0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<ActionElementMap>(pointer));
					}
					// Only this wrapper must be non-null. The assigned value may be null, and
					// Il2CppObjectBaseToPtr turns it into a zero pointer.
					set
					{
						// The base pointer is kept in its own variable because the write barrier
						// needs both the owning object and the address of the slot inside it.
						IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through the runtime's write barrier so the native
						// garbage collector sees the new reference. A raw pointer write here could
						// leave the collector unaware of it. Il2CppObjectBaseToPtr turns a null
						// value into a zero pointer, which clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstActionMap)), Il2CppObjectBaseToPtr(value));
					}
				}
				/// <summary>
				/// Works like FirstActionMap but through its own handle, so the two references are
				/// stored and cleared independently.
				/// </summary>
				public unsafe ActionElementMap SecondActionMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondActionMap));
						IntPtr pointer = *(IntPtr*)intPtr;
						// The conditional's type is Il2CppObjectBase, so the result is cast
						// through object. For example, a slot holding 0 returns null, and a
						// nonzero pointer returns a pooled ActionElementMap wrapper.
						return (ActionElementMap)(object)((pointer == (IntPtr)0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<ActionElementMap>(pointer));
					}
					set
					{
						IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
						// A plain pointer store would skip the write barrier. The barrier call
						// keeps the native collector aware of the new reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondActionMap)), Il2CppObjectBaseToPtr(value));
					}
				}
				/// <summary>
				/// Holds a reference to a ConflictCheckingHelper, read and written like the other
				/// reference fields. Assigning null clears the native slot.
				/// </summary>
				public unsafe ControllerHelper.ConflictCheckingHelper ParentHelper
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper));
						IntPtr pointer = *(IntPtr*)intPtr;
						// Each read asks the pool again for a wrapper around the current pointer,
						// so it reflects any native change made since the last read.
						return (ControllerHelper.ConflictCheckingHelper)(object)((pointer == (IntPtr)0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<ControllerHelper.ConflictCheckingHelper>(pointer));
					}
					set
					{
						IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHelper)), Il2CppObjectBaseToPtr(value));
					}
				}
				/// <summary>
				/// Reference slot for a JoystickMap. It is kept separate from SecondJoystickMap,
				/// and each has its own handle.
				/// </summary>
				public unsafe JoystickMap FirstJoystickMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstJoystickMap));
						IntPtr pointer = *(IntPtr*)intPtr;
						return (JoystickMap)(object)((pointer == (IntPtr)0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<JoystickMap>(pointer));
					}
					set
					{
						IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstJoystickMap)), Il2CppObjectBaseToPtr(value));
					}
				}
				public unsafe JoystickMap SecondJoystickMap
				{
					get
					{
						// This slot is reached through NativeFieldInfoPtr_SecondJoystickMap, not a handle named
						// after the property. Keep that handle and this property paired if either
						// is renamed.
						IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondJoystickMap));
						IntPtr pointer = *(IntPtr*)intPtr;
						return (JoystickMap)(object)((pointer == (IntPtr)0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<JoystickMap>(pointer));
					}
					set
					{
						IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
						// Clearing with null goes through the same barrier call as storing a map.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondJoystickMap)), Il2CppObjectBaseToPtr(value));
					}
				}
				public unsafe bool IsConflict
				{
					get
					{
						// Booleans are stored as one byte. Any nonzero byte reads as true, and the
						// setter writes only 1 or 0.
						return *(byte*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflict)) != 0;
					}
					set
					{
						*(byte*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflict)) = (byte)(value ? 1 : 0);
					}
				}
				/// <summary>
				/// Same one-byte encoding as IsConflict. For example, a native byte of 2 reads as
				/// true, and writing that true back stores 1.
				/// </summary>
				public unsafe bool IsAssigned
				{
					get
					{
						return *(byte*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssigned)) != 0;
					}
					set
					{
						*(byte*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssigned)) = (byte)(value ? 1 : 0);
					}
				}
				/// <summary>
				/// Each flag has its own slot, so setting IsIgnored leaves IsConflict, IsAssigned
				/// and IsReplaced unchanged.
				/// </summary>
				public unsafe bool IsIgnored
				{
					get
					{
						return *(byte*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIgnored)) != 0;
					}
					set
					{
						*(byte*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIgnored)) = (byte)(value ? 1 : 0);
					}
				}
				/// <summary>
				/// Read and written only in this wrapper's byte form. Nothing here keeps it
				/// consistent with the other flags.
				/// </summary>
				public unsafe bool IsReplaced
				{
					get
					{
						return *(byte*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplaced)) != 0;
					}
					set
					{
						*(byte*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplaced)) = (byte)(value ? 1 : 0);
					}
				}
				/// <summary>
				/// No range check: the setter stores any int, negative values included, unchanged.
				/// </summary>
				public unsafe int ConflictCount
				{
					// Read straight from the native field, so it is not recomputed from
					// ConflictEnumerator or Count.
					get
					{
						return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
					}
					set
					{
						*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
					}
				}
				/// <summary>
				/// Holds the running sequence of conflict results. Reading it neither advances nor
				/// resets it.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator));
						IntPtr pointer = *(IntPtr*)intPtr;
						// Null when no sequence is stored.
						return (Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>)((pointer == (IntPtr)0) ? ((Il2CppObjectBase)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(pointer));
					}
					// Only the reference is swapped through the write barrier. This setter does
					// not dispose or reset the previously stored enumerator.
					set
					{
						IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator)), Il2CppObjectBaseToPtr(value));
					}
				}
			}
			public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles are resolved by name in the static constructor below. A name the
				/// native class lacks leaves the handle zero.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_State;
				
				private static readonly IntPtr NativeFieldInfoPtr_Target;
				
				private static readonly IntPtr NativeFieldInfoPtr_Field3;
				
				private static readonly IntPtr NativeFieldInfoPtr_Field4;
				
				private static readonly IntPtr NativeFieldInfoPtr_Field5;
				
				private static readonly IntPtr NativeFieldInfoPtr_Field6;
				
				private static readonly IntPtr NativeFieldInfoPtr_Field7;
				
				private static readonly IntPtr NativeFieldInfoPtr_Field8;
				
				private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
				
				private static readonly IntPtr NativeFieldInfoPtr_Version;
				
				private static readonly IntPtr NativeFieldInfoPtr_Field11;
				
				private static readonly IntPtr NativeFieldInfoPtr_Field12;
				/// <summary>
				/// Handle for the native constructor taking one int. The handles after it are the
				/// interface members the native object implements explicitly: Dispose, MoveNext,
				/// both Current getters, Reset and both GetEnumerator methods.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				/// <summary>
				/// Private no-argument method found by the name Cleanup, alongside the interface
				/// members.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Unlike ConflictEnumerator2, which finds methods by metadata token, this
				/// constructor matches every method by name, return type name and parameter type
				/// names. Each string has to match the native signature exactly.
				/// </summary>
				static ConflictInfoEnumerator()
				{
					// The nested class is found under ConflictCheckingHelper's class pointer,
					// which therefore has to be resolved before this line runs.
					Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoEnumerator");
					// Native static initialization must finish before any field or method handle
					// taken from this class is used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr);
					// Field lookups run in a fixed sequence, one per handle, and each depends only
					// on the class pointer set above.
					NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "State");
					NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Target");
					NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Field3");
					NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Field4");
					NativeFieldInfoPtr_Field5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Field5");
					NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Field6");
					NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Field7");
					NativeFieldInfoPtr_Field8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Field8");
					NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "CurrentInfo");
					NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Version");
					NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Field11");
					NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "Field12");
					// The false argument marks the method as non-generic. The constructor is
					// matched by the name .ctor, a System.Void return and a single System.Int32
					// parameter.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
					// Explicitly implemented interface members are looked up by their fully
					// qualified names, such as System.IDisposable.Dispose.
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
					NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, false, "Cleanup", "System.Void");
					// The name includes the full generic interface type with its argument written
					// out, and the return type is given by its runtime name.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>.get_Current", "Rewired.ElementAssignmentConflictInfo");
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
					// Its return type name is written as the generic IEnumerator of
					// Rewired.ElementAssignmentConflictInfo, matching the native signature text.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>");
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
				}

				/// <summary>
				/// Wraps a native object that already exists and creates nothing. The static
				/// constructor runs before this body, so the handles are resolved by the time the
				/// wrapper is used.
				/// </summary>
				public ConflictInfoEnumerator(IntPtr pointer) : base(pointer)
				{
				}
			}
        }
    }
}
