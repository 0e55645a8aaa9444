/*
 * Exposes the native fields of an IL2CPP-hosted enumerator object as managed properties, by
 * reading and writing the object's memory directly. Each accessor first gets the object's native
 * pointer. It then adds the field's offset, which it looks up through a static field-info pointer,
 * and works on the memory at that address. Value fields (ints, enums and bools) are copied in or
 * out of that address as they are. Reference fields are handled differently: the getter turns the
 * stored pointer into a managed wrapper through the object pool, and the setter stores the new
 * pointer through the GC write barrier. No accessor keeps state of its own, so every read shows
 * the native object's current contents.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Plain int field, read and written in place: the address is the object base
					/// plus the offset reported for the field, and four bytes are copied there.
					/// </summary>
					public unsafe int Priority
					{
						get
						{
							// The offset is looked up again on every access, so this getter keeps
							// no cached address between calls.
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_Priority)));
							return *(int*)((byte*)num);
						}
						set
						{
							int num = value;
							nint num2 = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_Priority)));
							*(int*)((byte*)num2) = num;
						}
					}
					
					/// <summary>
					/// Reference field pointing to a native MapHelper object; on the managed side
					/// it is handled as a wrapper object rather than as raw memory.
					/// </summary>
					public unsafe Player.ControllerHelper.MapHelper Owner
					{
						get
						{
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_Owner)));
							nint pointer = *(nint*)((byte*)num);
							Player.ControllerHelper.MapHelper result;
							// A zero pointer in the native field becomes null, so no wrapper is
							// ever built around an address that does not exist.
							if (pointer == 0)
							{
								result = null;
							}
							else
							{
								// The pool maps the native pointer to a managed wrapper of the
								// requested type.
								result = Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(pointer);
							}
							return result;
						}
						set
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							Player.ControllerHelper.MapHelper mapHelper = value;
							// The pointer is stored through the GC write barrier rather than by a
							// raw write, so the collector notices the new reference; a null value
							// stores IntPtr.Zero, which the getter turns back into null.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_Owner), (mapHelper != null) ? mapHelper.Pointer : IntPtr.Zero);
						}
					}
					
					/// <summary>
					/// Read and written as ControllerType directly, so the managed enum must have
					/// the same width as the native field.
					/// </summary>
					public unsafe ControllerType ControllerKind
					{
						get
						{
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ControllerKind)));
							return *(ControllerType*)((byte*)num);
						}
						set
						{
							ControllerType controllerType = value;
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ControllerKind)));
							*(ControllerType*)((byte*)num) = controllerType;
						}
					}
					
					/// <summary>
					/// Same pattern as ControllerKind but on a separate native field; writing one
					/// does not change the other.
					/// </summary>
					public unsafe ControllerType SourceControllerKind
					{
						get
						{
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_SourceControllerKind)));
							return *(ControllerType*)((byte*)num);
						}
						set
						{
							ControllerType controllerType = value;
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_SourceControllerKind)));
							*(ControllerType*)((byte*)num) = controllerType;
						}
					}
					
					/// <summary>
					/// Int field accessed in place like Priority; no ordering or range is enforced
					/// here.
					/// </summary>
					public unsafe int SortOrder
					{
						get
						{
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_SortOrder)));
							return *(int*)((byte*)num);
						}
						set
						{
							int num = value;
							nint num2 = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_SortOrder)));
							*(int*)((byte*)num2) = num;
						}
					}
					
					/// <summary>
					/// Int field accessed in place; the setter writes any int without checking it.
					/// </summary>
					public unsafe int MapCategoryId
					{
						get
						{
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_MapCategoryId)));
							return *(int*)((byte*)num);
						}
						set
						{
							int num = value;
							nint num2 = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_MapCategoryId)));
							*(int*)((byte*)num2) = num;
						}
					}
					
					/// <summary>
					/// The getter reads one signed byte and treats any nonzero value as true, so a
					/// stored byte of 2 reads as true. The setter writes a one-byte managed bool.
					/// </summary>
					public unsafe bool IsEnabled
					{
						get
						{
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_IsEnabled)));
							return *(sbyte*)((byte*)num) != 0;
						}
						set
						{
							bool flag = value;
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_IsEnabled)));
							*(bool*)((byte*)num) = flag;
						}
					}
					
					/// <summary>
					/// Follows the same one-byte rule as IsEnabled: zero is false and every other
					/// byte value is true.
					/// </summary>
					public unsafe bool IsSystemMap
					{
						get
						{
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_IsSystemMap)));
							return *(sbyte*)((byte*)num) != 0;
						}
						set
						{
							bool flag = value;
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_IsSystemMap)));
							*(bool*)((byte*)num) = flag;
						}
					}
					
					/// <summary>
					/// Reference field holding a native list of controller maps; it uses the same
					/// null check, pool lookup and write-barrier store as Owner.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
					{
						get
						{
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ControllerMaps)));
							nint pointer = *(nint*)((byte*)num);
							Il2CppSystem.Collections.Generic.IList<ControllerMap> result;
							if (pointer == 0)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(pointer);
							}
							return result;
						}
						set
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							Il2CppSystem.Collections.Generic.IList<ControllerMap> ilist = value;
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ControllerMaps), (ilist != null) ? ilist.Pointer : IntPtr.Zero);
						}
					}
					
					/// <summary>
					/// Int field stored on its own; setting it does not read or change
					/// ControllerMaps or any other field.
					/// </summary>
					public unsafe int ElementCount
					{
						get
						{
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ElementCount)));
							return *(int*)((byte*)num);
						}
						set
						{
							int num = value;
							nint num2 = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ElementCount)));
							*(int*)((byte*)num2) = num;
						}
					}
					
					/// <summary>
					/// Reference field holding a native enumerator over action element maps; the
					/// getter wraps whatever pointer is stored when it is called.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElements
					{
						get
						{
							nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ActionElements)));
							nint pointer = *(nint*)((byte*)num);
							Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
							if (pointer == 0)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(pointer);
							}
							return result;
						}
						set
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ienumerator = value;
							// Storing null writes a zero pointer, so the next read of
							// ActionElements returns null.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator2.NativeFieldInfoPtr_ActionElements), (ienumerator != null) ? ienumerator.Pointer : IntPtr.Zero);
						}
					}
				}
			}
		}
	}
}
