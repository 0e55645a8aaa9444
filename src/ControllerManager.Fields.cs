/*
 * Exposes the fields of a native ControllerManager object in the IL2CPP heap as ordinary C#
 * properties. Each reference-typed property uses the same steps. Its getter adds the field's
 * runtime offset to the object's native address, reads the stored pointer and wraps it through
 * Il2CppObjectPool. Its setter writes a native pointer back through the garbage collector's write
 * barrier. The properties keep no copy of any field, so each read sees the current native value
 * and each write reaches native code at once; Revision is the one value-typed field and is read
 * and written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
	public unsafe global::Rewired.Keyboard Keyboard
	{
		get
		{
			// The address is the native object's base pointer plus the byte offset the runtime
			// reports for the field described by keyboardFieldPtr. The offset is fetched on every
			// call rather than stored. Il2CppObjectBaseToPtrNotNull requires this wrapper to still
			// point at a native object.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(keyboardFieldPtr));
			global::Rewired.Keyboard result;
			// A zero pointer means the native field holds null. Checking it first means
			// Il2CppObjectPool is never asked to wrap address zero, and the getter returns C# null
			// instead.
			if (*(nint*)fieldAddress != (nint)0)
			{
				// Il2CppObjectPool.Get turns the raw pointer into a managed Rewired.Keyboard
				// wrapper over the same native object. Calls made through the returned wrapper
				// therefore act on the object the manager itself references.
				global::Rewired.Keyboard wrapped = Il2CppObjectPool.Get<global::Rewired.Keyboard>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector records the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull form used for this, so
			// assigning null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(keyboardFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write steps as Keyboard, applied to the field described by
	/// NativeFieldInfoPtr_Mouse.
	/// </summary>
	public unsafe global::Rewired.Mouse Mouse
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mouse));
			global::Rewired.Mouse result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				global::Rewired.Mouse wrapped = Il2CppObjectPool.Get<global::Rewired.Mouse>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same steps, applied to the field described by configFieldPtr. The getter returns whatever
	/// pointer is stored, wrapped with the type argument given to Il2CppObjectPool.Get.
	/// </summary>
	public unsafe global::Rewired.Data.ConfigVars Config
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(configFieldPtr));
			global::Rewired.Data.ConfigVars result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				global::Rewired.Data.ConfigVars wrapped = Il2CppObjectPool.Get<global::Rewired.Data.ConfigVars>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(configFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns the native array itself wrapped as Il2CppReferenceArray, so element reads
	/// and writes through it change the array this object holds. The setter replaces only the array
	/// reference and copies no elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<ActionDefinition> SlotArray
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotArray));
			Il2CppReferenceArray<ActionDefinition> result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				Il2CppReferenceArray<ActionDefinition> wrapped = Il2CppObjectPool.Get<Il2CppReferenceArray<ActionDefinition>>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A field separate from SlotArray with the same element type. Assigning one array to both
	/// makes them share a single native array, so a write through either property is then seen
	/// through the other.
	/// </summary>
	public unsafe Il2CppReferenceArray<ActionDefinition> BackupSlots
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(backupSlotArrayFieldPtr));
			Il2CppReferenceArray<ActionDefinition> result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				Il2CppReferenceArray<ActionDefinition> wrapped = Il2CppObjectPool.Get<Il2CppReferenceArray<ActionDefinition>>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(backupSlotArrayFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed only as Il2CppObjectBase, so callers receive the base wrapper. They must convert it
	/// themselves to reach members of the stored object's actual type.
	/// </summary>
	public unsafe Il2CppObjectBase RawObject
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawObject));
			Il2CppObjectBase result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				Il2CppObjectBase wrapped = Il2CppObjectPool.Get<Il2CppObjectBase>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A field distinct from Keyboard, located through activeSourceFieldPtr. Setting one of them
	/// leaves the other unchanged.
	/// </summary>
	public unsafe global::KeyboardInputSettings ActiveSource
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(activeSourceFieldPtr));
			KeyboardInputSettings result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				KeyboardInputSettings wrapped = Il2CppObjectPool.Get<KeyboardInputSettings>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(activeSourceFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single layout reference, independent of LayoutArray. Nothing here keeps it equal to any
	/// element of that array, so code that needs them to agree must update both.
	/// </summary>
	public unsafe global::ControllerLayout Layout
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout));
			ControllerLayout result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				ControllerLayout wrapped = Il2CppObjectPool.Get<ControllerLayout>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference array of layouts. Its slots may hold zero pointers, and the getter only checks
	/// the array reference itself, not its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<ControllerLayout> LayoutArray
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutArray));
			Il2CppReferenceArray<ControllerLayout> result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				Il2CppReferenceArray<ControllerLayout> wrapped = Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerLayout>>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper type is ControllerSlots closed over Rewired.ActiveControllerChangedDelegate.
	/// That same closed type is passed to Il2CppObjectPool.Get when reading the field.
	/// </summary>
	public unsafe global::ControllerSlots<global::Rewired.ActiveControllerChangedDelegate> ControllerChangedHandlers
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerChangedHandlers));
			ControllerSlots<global::Rewired.ActiveControllerChangedDelegate> result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				ControllerSlots<global::Rewired.ActiveControllerChangedDelegate> wrapped = Il2CppObjectPool.Get<ControllerSlots<global::Rewired.ActiveControllerChangedDelegate>>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerChangedHandlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same steps as ControllerChangedHandlers, but for the player-level delegate type. The two
	/// properties read different fields, so replacing one collection does not affect the other.
	/// </summary>
	public unsafe global::ControllerSlots<global::Rewired.PlayerActiveControllerChangedDelegate> PlayerControllerChangedHandlers
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerControllerChangedHandlers));
			ControllerSlots<global::Rewired.PlayerActiveControllerChangedDelegate> result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				ControllerSlots<global::Rewired.PlayerActiveControllerChangedDelegate> wrapped = Il2CppObjectPool.Get<ControllerSlots<global::Rewired.PlayerActiveControllerChangedDelegate>>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerControllerChangedHandlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array whose elements are themselves ControllerSlots collections. The outer null check
	/// covers only the array pointer, so any individual element can still come back null.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::ControllerSlots<global::Rewired.PlayerActiveControllerChangedDelegate>> PlayerHandlersArray
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerHandlersArray));
			Il2CppReferenceArray<ControllerSlots<global::Rewired.PlayerActiveControllerChangedDelegate>> result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				Il2CppReferenceArray<ControllerSlots<global::Rewired.PlayerActiveControllerChangedDelegate>> wrapped = Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerSlots<global::Rewired.PlayerActiveControllerChangedDelegate>>>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerHandlersArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The dictionary is keyed by int and holds the nested InputBehaviorHolder type. The returned
	/// wrapper works on the native dictionary, so entries added or removed through it change this
	/// manager's records directly.
	/// </summary>
	public unsafe global::Rewired.Utils.Classes.Data.ADictionary<int, global::ControllerManager.InputBehaviorHolder> PlayerRecords
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerRecords));
			global::Rewired.Utils.Classes.Data.ADictionary<int, global::ControllerManager.InputBehaviorHolder> result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				global::Rewired.Utils.Classes.Data.ADictionary<int, InputBehaviorHolder> wrapped = Il2CppObjectPool.Get<global::Rewired.Utils.Classes.Data.ADictionary<int, InputBehaviorHolder>>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same steps, applied to the field described by NativeFieldInfoPtr_Settings. Assigning null
	/// clears the native reference.
	/// </summary>
	public unsafe global::ControllerRegistry Settings
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
			ControllerRegistry result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				ControllerRegistry wrapped = Il2CppObjectPool.Get<ControllerRegistry>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the Il2CppSystem IList interface, so the wrapper exposes the stored list only
	/// through that interface, whatever concrete list the native field holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick> Joysticks3
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks3));
			Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick> result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick> wrapped = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick>>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same interface-typed wrapping as Joysticks3, but with CustomController elements. The field
	/// is located through customControllersFieldPtr.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController> CustomControllers2
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(customControllersFieldPtr));
			Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController> result;
			if (*(nint*)fieldAddress != (nint)0)
			{
				Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController> wrapped = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController>>(*(nint*)fieldAddress);
				result = wrapped;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(customControllersFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored inline in the object, so it needs no wrapper, has no null case and needs no
	/// write barrier.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
			// The field address is read directly as a 32-bit int.
			return *(int*)fieldAddress;
		}
		// Writes the int straight into the native field at the same offset the getter uses. The
		// garbage collector need not be told, because no reference is stored.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
		}
	}
}
