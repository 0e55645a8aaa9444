/*
 * Exposes native runtime objects for a Linux button-element collection and its element base type
 * to managed code, through wrappers that each hold a native object pointer. Each static
 * constructor first resolves its class pointer, looking nested types up by name under the parent's
 * class pointer. It then runs the runtime's class initialisation and caches the field-info and
 * method-info handles that every later member depends on. Method wrappers hand a cached method
 * handle, the object's native pointer and an empty argument list to il2cpp_runtime_invoke, raise
 * any reported native exception as a managed one, and map the returned pointer to a pooled wrapper
 * or to null. Field properties read and write the native object's memory directly at the byte
 * offset the runtime reports for each field.
 */
using System;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : global::UnityEngine.ScriptableObject
{
	public partial class Platform_Linux_Base : Platform
	{
		public sealed partial class Elements : Elements_Base
		{
			/// <summary>
			/// Reads Platform_Linux_Base's class pointer from its store, so that pointer must
			/// already be set for the nested lookup to find Elements. Class initialisation runs
			/// before any member of this wrapper touches the native type.
			/// </summary>
			static Elements()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Elements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base>.NativeClassPtr, "Elements");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Linux_Base.Elements>.NativeClassPtr);
			}


			/// <summary>
			/// Binds this wrapper to an existing native object at the given address by handing the
			/// pointer to the base wrapper; nothing is allocated here.
			/// </summary>
			public Elements(IntPtr pointer) : base(pointer)
			{
			}

			
			public sealed partial class ButtonEnumerator : global::Il2CppSystem.Object
			{
				/// <summary>
				/// Field-info handles, filled once by the static constructor; each property below
				/// passes its handle to il2cpp_field_get_offset on every access to locate the field
				/// inside the native object.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Position;

				private static readonly IntPtr NativeFieldInfoPtr_Count;

				private static readonly IntPtr NativeFieldInfoPtr_Offset;

				private static readonly IntPtr NativeFieldInfoPtr_SelectedButton;

				private static readonly IntPtr NativeFieldInfoPtr_ElementGroup;

				/// <summary>
				/// Method-info handles, filled once by the static constructor and passed straight
				/// to il2cpp_runtime_invoke by the wrapper methods below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;


				
				/// <summary>
				/// Order matters: the class pointer is stored first, because class init and every
				/// field and method lookup below take it as input. The nested type is found under
				/// Elements' class pointer, so that pointer must already be present in its store.
				/// </summary>
				static ButtonEnumerator()
				{
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements>.NativeClassPtr, "gVhbUhWbiZkhOdDUYGLwunnhPAKI");
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr);
					// Each field is located by its native name on this class; the assignment order
					// differs from the declaration order, but each lookup stands on its own.
					NativeFieldInfoPtr_Position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr, "AlpfoDmGAiunWjHTCFCqfLgkrlAWA");
					NativeFieldInfoPtr_SelectedButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr, "jvXtOAwdXcGqAgjbVBmuZMGyaBlT");
					NativeFieldInfoPtr_Offset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr, "ZikcYUeCngvvxAMyqySdLIEgdMsI");
					NativeFieldInfoPtr_ElementGroup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr, "lQrBOUibfDkPuWWmNRgpRAriZzdlA");
					NativeFieldInfoPtr_Count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr, "PjEtPqAUwqTKVAsjkFvyOOxqnkSc");
					// Each method handle is fetched by metadata token on this class; one is stored
					// per wrapper method, plus one for the Int32 constructor.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671741);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671742);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671743);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671744);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671745);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671746);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671747);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100671748);
				}
				
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Turns this wrapper into its native pointer before any other work; the same
					// conversion is repeated for the invoke argument.
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Exception slot: the runtime writes a native exception pointer here if the
					// call throws, and it stays zero otherwise.
					IntPtr intPtr = new IntPtr(null);
					// A null argument array is passed because the native method takes no
					// parameters.
					IntPtr* ptr = null;
					// Invokes the exact method handle with no virtual lookup; the returned pointer
					// is discarded because Dispose returns void.
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// A non-zero exception slot is rethrown here as a managed exception; with zero
					// the method just returns.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				public unsafe bool MoveNext()
				{
					// Same call pattern as Dispose, but the result is used.
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = new IntPtr(null);
					IntPtr* ptr = null;
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime hands back the bool boxed in a native object, and
					// il2cpp_object_unbox yields the address of the value inside that box. This
					// runs only after the exception check, because a failed call leaves no boxed
					// result to read.
					return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
				
				public unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button CurrentButton
				{
					[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
					[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5)]
					get
					{
						global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = new IntPtr(null);
						IntPtr* ptr = null;
						// Invokes the generic IEnumerator Current getter on the native enumerator.
						global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr ptr2 = intPtr2;
						// A zero pointer maps to null and not to a wrapper around address zero,
						// which would fail on its first use.
						// The object pool hands back the cached wrapper for this native
						// pointer where one exists, so the same native button keeps reference
						// identity across calls.
						return intPtr2 == (IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button>(ptr2);
					}
				}
				
				/// <summary>
				/// Resets the native enumerator through its non-generic IEnumerator Reset method;
				/// any native exception is rethrown after the call.
				/// </summary>
				[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 6241, RefRangeEnd = 6255, XrefRangeStart = 6241, XrefRangeEnd = 6255)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = new IntPtr(null);
					IntPtr* ptr = null;
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				
				public unsafe global::Il2CppSystem.Object CurrentObject
				{
					// Same call as CurrentButton, but reached through the non-generic IEnumerator
					// Current getter.
					[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
					[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 5, XrefRangeStart = 0, XrefRangeEnd = 5)]
					get
					{
						global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = new IntPtr(null);
						IntPtr* ptr = null;
						global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr ptr2 = intPtr2;
						global::Il2CppSystem.Object @object;
						// Same zero-to-null rule as CurrentButton, but the wrapper is typed as a
						// plain Il2CppSystem.Object, so a caller must cast to reach Button
						// members.
						if (intPtr2 == (IntPtr)0)
						{
							@object = null;
						}
						else
						{
							@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr2);
						}
						return @object;
					}
				}
				
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56537, XrefRangeEnd = 56538)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__GetEnumerator()
				{
					// Asks the native object for its generic enumerator over Button.
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = new IntPtr(null);
					IntPtr* ptr = null;
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Linux_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr ptr2 = intPtr2;
					// A zero result becomes null; otherwise the pool returns a wrapper typed as
					// the generic IEnumerator of Button.
					return intPtr2 == (IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button>>(ptr2);
				}
				
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
				public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					// Non-generic counterpart of the method above, typed as
					// Il2CppSystem.Collections.IEnumerator.
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = new IntPtr(null);
					IntPtr* ptr = null;
					global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr ptr2 = intPtr2;
					return intPtr2 == (IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr2);
				}
				
				/// <summary>
				/// Binds to an existing native enumerator; this wrapper never calls the native
				/// Int32 constructor whose handle is cached above.
				/// </summary>
				public ButtonEnumerator(IntPtr pointer) : base(pointer)
				{
				}
				
				/// <summary>
				/// Int field read and written in place in native memory.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						// Address = native object base + the offset the runtime reports for this
						// field, counted from the start of the object. For an offset of 24, the
						// getter reads the 4 bytes at base + 24. The offset is fetched again on
						// every access, not cached.
						IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeFieldInfoPtr_Position);
						return *(int*)ptr;
					}
					set
					{
						// A plain store is enough here, because an int holds no object reference
						// and so needs no GC write barrier, unlike SelectedButton and ElementGroup
						// below.
						IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeFieldInfoPtr_Position);
						*(int*)ptr = value;
					}
				}
				
				/// <summary>
				/// Reference field holding a native Button.
				/// </summary>
				public unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button SelectedButton
				{
					get
					{
						IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeFieldInfoPtr_SelectedButton);
						// The field holds a native object pointer; zero becomes null, and any
						// other value becomes a pooled wrapper.
						IntPtr ptr2 = *(IntPtr*)ptr;
						return ptr2 == (IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Button>(ptr2);
					}
					set
					{
						// Host object pointer that the write barrier needs alongside the field
						// address.
						IntPtr hostProvider = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeFieldInfoPtr_SelectedButton);
						// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so
						// assigning null stores zero and clears the field.
						IntPtr valueProvider = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
						// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's
						// collector records the new reference; writing the pointer directly would
						// bypass that barrier.
						global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(hostProvider, ptr, valueProvider);
					}
				}
				
				/// <summary>
				/// Int field, accessed in the same way as Position.
				/// </summary>
				public unsafe int Offset
				{
					get
					{
						IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeFieldInfoPtr_Offset);
						return *(int*)ptr;
					}
					set
					{
						IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeFieldInfoPtr_Offset);
						*(int*)ptr = value;
					}
				}
				
				/// <summary>
				/// Reference field pointing back to an Elements object, read and written by the
				/// same null-mapping and write-barrier rules as SelectedButton.
				/// </summary>
				public unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements ElementGroup
				{
					get
					{
						IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeFieldInfoPtr_ElementGroup);
						IntPtr ptr2 = *(IntPtr*)ptr;
						return ptr2 == (IntPtr)0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements>(ptr2);
					}
					set
					{
						// Same write-barrier store as the SelectedButton setter.
						IntPtr hostProvider = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeFieldInfoPtr_ElementGroup);
						IntPtr valueProvider = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
						global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(hostProvider, ptr, valueProvider);
					}
				}
				
				/// <summary>
				/// Int field, accessed in the same way as Position; the getter reads it straight
				/// from native memory, and the setter writes it without a barrier.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeFieldInfoPtr_Count);
						return *(int*)ptr;
					}
					set
					{
						IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Elements.ButtonEnumerator.NativeFieldInfoPtr_Count);
						*(int*)ptr = value;
					}
				}
			}
		}
		
		[Serializable]
		public partial class Element : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Binds to an existing native Element object at the given address through the base
			/// wrapper.
			/// </summary>
			public Element(IntPtr pointer) : base(pointer)
			{
			}

			
			/// <summary>
			/// Element is looked up by name directly under Platform_Linux_Base's class pointer,
			/// which must already be set in its store.
			/// </summary>
			static Element()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base>.NativeClassPtr, "Element");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element>.NativeClassPtr);
				// Handles are resolved by token on Element's class pointer, so they refer to
				// Element's own method definitions.
				NativeMethodInfoPtr_DeepClone_Public_Abstract_Virtual_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element>.NativeClassPtr, 100671749);
				NativeMethodInfoPtr_ImportVars_Protected_Virtual_New_Void_Element_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element>.NativeClassPtr, 100671750);
				NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element>.NativeClassPtr, 100671751);
			}
			
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe virtual global::Il2CppSystem.Object DeepClone()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = new IntPtr(null);
				IntPtr* ptr = null;
				// The handle is first passed to il2cpp_object_get_virtual_method with this
				// object's native pointer, so the method that runs is the implementation chosen
				// for the object's actual runtime class. This differs from the ButtonEnumerator
				// wrappers, which invoke their exact handles.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Linux_Base.Element.NativeMethodInfoPtr_DeepClone_Public_Abstract_Virtual_New_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr2 = intPtr2;
				global::Il2CppSystem.Object @object;
				// A zero result becomes null; otherwise the clone is returned as a plain
				// Il2CppSystem.Object, and the caller must cast it to the element type it expects.
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr2);
				}
				return @object;
			}
			
			/// <summary>
			/// Method-info handles, filled once by Element's static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ImportVars_Protected_Virtual_New_Void_Element_0;
			
			private static readonly nint NativeMethodInfoPtr_DeepClone_Public_Abstract_Virtual_New_Object_0;
			
			private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
		}
	}
}
