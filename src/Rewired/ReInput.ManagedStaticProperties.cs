/*
 * Keeps shared state for ReInput in static auto-properties: helper objects, a user data store, a
 * controller assigner, a count, and several slots holding SafeAction and Il2CppSystem.Action
 * delegates. None of these properties has any logic or validation, so each getter returns whatever
 * the last setter stored. Each starts as null (or 0 for the count) until some code assigns it.
 * Because the properties are static, every caller that reaches ReInput sees the same values, so
 * code that reads a slot needs it to have been set first.
 */
using System;
using UnityEngine;
using Rewired.Config;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Internal;
using Rewired.Platforms;
using Rewired.Data;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        /// <summary>
        /// Like the other helper slots below, this has a public setter, so any caller can replace
        /// or clear the shared instance, and readers should expect null before it is assigned.
        /// </summary>
        public static UnityTouch TouchInstance {
            get;
            set;
        }
        public static PlayerHelper PlayerInstance {
            get;
            set;
        }
        public static ControllerHelper ControllerInstance {
            get;
            set;
        }
        public static MappingHelper MappingInstance {
            get;
            set;
        }
        public static TimeHelper TimeInstance {
            get;
            set;
        }
        public static ConfigHelper ConfigInstance {
            get;
            set;
        }
        public static LocalizationHelper LocalizationInstance {
            get;
            set;
        }
        public static GlyphHelper GlyphInstance {
            get;
            set;
        }
        public static ExtraHelper ExtraHelperInstance {
            get;
            set;
        }
        public static UserDataStore UserData2 {
            get;
            set;
        }
        public static IControllerAssigner ControllerAssigner {
            get;
            set;
        }
        public static DelegateCache ServiceHelperInstance {
            get;
            set;
        }
        /// <summary>
        /// As a get-only static auto-property, it can be assigned only by a static constructor or
        /// initializer of ReInput, so it reads 0 unless one does.
        /// </summary>
        public static int ActiveCount {
            get;
        }
        /// <summary>
        /// The three controller-status slots share one delegate type but are separate properties,
        /// so storing into one leaves the other two unchanged.
        /// </summary>
        public static SafeAction<ControllerStatusChangedEventArgs> ControllerStatusChangedHandlers {
            get;
            set;
        }
        public static SafeAction<ControllerStatusChangedEventArgs> ControllerStatusChangedCallbacks {
            get;
            set;
        }
        public static SafeAction<ControllerStatusChangedEventArgs> ControllerStatusChangedListeners {
            get;
            set;
        }
        public static SafeAction ActionSlotOne {
            get;
            set;
        }
        public static SafeAction ActionSlotTwo {
            get;
            set;
        }
        public static SafeAction ActionSlotThree {
            get;
            set;
        }
        public static SafeAction ActionSlotFour {
            get;
            set;
        }
        public static SafeAction ActionSlotFive {
            get;
            set;
        }
        /// <summary>
        /// Assigning this slot or the pause slot replaces any delegate already stored, so code
        /// adding a handler must combine it with the current value itself.
        /// </summary>
        public static Il2CppSystem.Action<bool> _ApplicationFocusChangedEvent {
            get;
            set;
        }
        public static Il2CppSystem.Action<bool> _ApplicationPauseChangedEvent {
            get;
            set;
        }
        public static Il2CppSystem.Action ActionSlotSix {
            get;
            set;
        }
        /// <summary>
        /// Each of the three update-loop slots takes an UpdateLoopType argument, and each is stored
        /// independently of the others.
        /// </summary>
        public static Il2CppSystem.Action<UpdateLoopType> UpdateLoopAction {
            get;
            set;
        }
        public static Il2CppSystem.Action<UpdateLoopType> UpdateLoopCallbacks {
            get;
            set;
        }
        public static Il2CppSystem.Action<UpdateLoopType> UpdateLoopListeners {
            get;
            set;
        }
        public static Il2CppSystem.Action ActionSlotSeven {
            get;
            set;
        }
        public static Il2CppSystem.Action<bool> BoolActionSlotOne {
            get;
            set;
        }
        public static Il2CppSystem.Action<bool> BoolActionSlotTwo {
            get;
            set;
        }
    }
}
