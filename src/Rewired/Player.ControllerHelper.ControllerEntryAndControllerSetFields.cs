/*
 * Managed wrappers for two nested native types inside Player.ControllerHelper. ControllerEntry
 * resolves its native class and three getter handles once, in its static constructor. Each of its
 * properties then dispatches virtually into the native object, rethrows any native exception, and
 * turns the returned pointer or boxed value into a managed result. ControllerSet only declares
 * static handles for its native fields and methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public partial class ControllerEntry : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once, before ControllerEntry is first used. The class pointer must be
                /// stored before the token lookups below, because those lookups search inside that
                /// class.
                /// </summary>
                static ControllerEntry()
                {
                    // The nested class is found by name under ControllerHelper's class pointer, so
                    // ControllerHelper's own pointer has to be resolved first.
                    Il2CppClassPointerStore<ControllerHelper.ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "zyQauJwVBfeHZEFUVkAgqYnVAIqq");
                    // Initializes the native class's static state before any of its methods are
                    // resolved or invoked.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.ControllerEntry>.NativeClassPtr);
                    // Method handles are looked up by metadata token within this class. The three
                    // tokens are consecutive and belong, in order, to Map, ActiveController and
                    // Value.
                    ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_Map_Public_Abstract_Virtual_New_get_MapOwnerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerEntry>.NativeClassPtr, 100667720);
                    ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_ActiveController_Public_Abstract_Virtual_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerEntry>.NativeClassPtr, 100667721);
                    ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ControllerEntry>.NativeClassPtr, 100667722);
                }

                public virtual unsafe MapOwnerRecord Map
                {
                    [CallerCount(0)]
                    get
                    {
                        // Called only for its check: it fails early if this wrapper holds no
                        // native object, before any native call is made.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        // The getter takes no arguments, so a null argument array is passed.
                        var intPtr2 = (IntPtr*)null;
                        // il2cpp_object_get_virtual_method resolves the override for the object's
                        // actual runtime class, so a derived native type's getter is the one that
                        // runs. Any native exception is written into intPtr instead of
                        // propagating.
                        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_Map_Public_Abstract_Virtual_New_get_MapOwnerRecord_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        // Must run before the return value is used. When a native exception
                        // occurred, it is rethrown here as a managed exception.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        MapOwnerRecord result;
                        // A zero pointer is a native null, so it becomes a managed null rather
                        // than a wrapper around address zero.
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The pool hands back a managed MapOwnerRecord wrapper for this native
                            // pointer.
                            result = Il2CppObjectPool.Get<MapOwnerRecord>(intPtr3);
                        }
                        return result;
                    }
                }

                public virtual unsafe Controller ActiveController
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        var intPtr2 = (IntPtr*)null;
                        // Same virtual dispatch as Map, using the ActiveController handle. A zero
                        // result maps to null in the same way.
                        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_ActiveController_Public_Abstract_Virtual_New_get_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        Controller result;
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Controller>(intPtr3);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Value-type getter: the native call returns a boxed double, not an object
                /// reference.
                /// </summary>
                public virtual unsafe double Value
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        var intPtr2 = (IntPtr*)null;
                        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_runtime_invoke boxes value-type results, so unboxing gives a
                        // pointer to the raw double, which is read directly. For example, a boxed
                        // 0.5 comes back as 0.5.
                        return *(double*)IL2CPP.il2cpp_object_unbox(intPtr3);
                    }
                }

                /// <summary>
                /// Wraps an existing native ControllerEntry given by its pointer; the base
                /// constructor takes over that pointer.
                /// </summary>
                public ControllerEntry(IntPtr pointer) : base(pointer)
                {
                }
            }

            public sealed partial class ControllerSet<TController, TControllerMap> : Il2CppSystem.Object where TController : Controller where TControllerMap : ControllerMap
            {
                /// <summary>
                /// Static fields of a generic class are separate for each closed TController/TControllerMap
                /// combination, so every handle here belongs to one instantiation.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Entries;

                /// <summary>
                /// Native field handle for the controllers list. Unlike the fields around it, it
                /// has no NativeFieldInfoPtr_ prefix, so search for it by this exact name.
                /// </summary>
                private static readonly IntPtr ControllersFieldInfoPtr;

                /// <summary>
                /// Handle for the read-only controllers field, next to the one above.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyControllers;

                /// <summary>
                /// Handle for the controller-kind field. The getter handle for ControllerKind comes
                /// further down.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_ControllerKind2;

                /// <summary>
                /// Handles from here on identify native methods. The name suffix records access,
                /// virtual/final flags, return type and parameters; this one, for example, is the
                /// public Count getter returning Int32.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IList_1___0;

                private static readonly IntPtr NativeMethodInfoPtr_fRKHVhwtmUwkeRRMmdAOfUwAcHPHA_Public_get_zsGBSwsmduVBLLMcQcPtDInfdklpA_____Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_ControllerKind_Public_Virtual_Final_New_get_ControllerType_0;

                /// <summary>
                /// Handle for the public parameterless native constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_yGOkbmikMXCuINobMMcIbxOchbTV_Public_zsGBSwsmduVBLLMcQcPtDInfdklpA_____Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_CKtAnWraNjpbvVTcpembMlyKAfMA_Public_zsGBSwsmduVBLLMcQcPtDInfdklpA_______0;

                /// <summary>
                /// The public AddEntry, which takes a ControllerEntry. A separate interface
                /// AddEntry handle appears below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Public_Void_ControllerEntry_____0;

                private static readonly IntPtr NativeMethodInfoPtr_WOHtWejLAwzcDEeEhEifGRcscsgeA_Public_Virtual_Final_New_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_RKuGlZTQdumMfKDKIacVOImpkYsS_Public_Void___0;

                private static readonly IntPtr NativeMethodInfoPtr_xxbAIfIyKNQgPPQcPTnQWlOLxLBGA_Public_Virtual_Final_New_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_pYEpeoycZkmZetJEFbTeQBQOAgFW_Public___Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_GoxAzosLhRhkAHhbCurOoAWwqZdH_Public_Virtual_Final_New_Boolean_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_cgGMYvhNEroIwElZzArKAncvWOsQ_Public_Boolean___0;

                private static readonly IntPtr NativeMethodInfoPtr_itYeYUatGvXidFZWJeHYgwLhhAhhB_Public_Virtual_Final_New_Int32_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_InbeEQkHpMUiSlsoAtfgdMzFgghg_Public_Int32___0;

                private static readonly IntPtr NativeMethodInfoPtr_CountByTag_Public_Virtual_Final_New_Int32_String_0;

                /// <summary>
                /// Handle for Clear, a public virtual final method with no parameters and no return
                /// value.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

                /// <summary>
                /// Handles from here on are explicit implementations of the IControllerSet
                /// interface. That is why they are private and prefixed with the full interface
                /// name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_get_zyQauJwVBfeHZEFUVkAgqYnVAIqq_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_zyQauJwVBfeHZEFUVkAgqYnVAIqq_Int32_0;

                /// <summary>
                /// There are two GetEntry handles: the one above takes an Int32 index, while this
                /// one takes a Controller and returns a ControllerEntry.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ControllerEntry_0;

                /// <summary>
                /// Handle for removing a given Controller through the interface.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetController_Private_Virtual_Final_New_Controller_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0;

                /// <summary>
                /// Returns a Controller for a String tag. CountByTag above also takes a String tag
                /// but returns an Int32.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0;
            }
        }
    }
}
