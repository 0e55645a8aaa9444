using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired.Data.Mapping;
using Rewired.Platforms.Custom;
using Xunit;
using Map = Rewired.Data.Mapping.HardwareJoystickMap;

namespace InputInterop.Tests
{
    public unsafe class Part5JoystickMapTests
    {
        public static IEnumerable<object[]> PlatformEnumerators() => new[]
        {
            typeof(Map.Platform_Linux_Base.AxisEnumerator), typeof(Map.Platform_Linux_Base.Elements.ButtonEnumerator),
            typeof(Map.Platform_OSX_Base.AxisEnumerator), typeof(Map.Platform_OSX_Base.ButtonEnumerator),
            typeof(Map.Platform_SDL2_Base.AxisCollection), typeof(Map.Platform_SDL2_Base.ButtonEnumerator),
            typeof(Map.Platform_WindowsUWP_Base.Elements.AxisEnumerator), typeof(Map.Platform_WindowsUWP_Base.Elements.ButtonEnumerator),
            typeof(Map.Platform_XInput_Base.ButtonEnumerator), typeof(Map.Platform_RawInput_Base.Elements.ElementEnumerator),
            typeof(Map.Platform_XboxOne_Base.AxisEnumerator),
            typeof(Map.Platform_GameCore_Base.AxisEnumerator), typeof(Map.Platform_GameCore_Base.ButtonEnumerator),
            typeof(Map.Platform_NintendoSwitch_Base.AxisEnumerator), typeof(Map.Platform_InternalDriver_Base.AxisEnumerator),
            typeof(Map.Platform_Fallback_Base.ButtonEnumerator), typeof(Map.Platform_WebGL_Base.ButtonEnumerator),
        }.Select(t => new object[] { t });

        static string NativeField(Type proxy, Func<string, bool> match) =>
            proxy.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Select(f => f.Name).Single(match);

        static Il2CppObjectBase NewNative(Type proxy) =>
            (Il2CppObjectBase)Activator.CreateInstance(proxy, IL2CPP.il2cpp_object_new((IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(proxy).GetProperty("NativeClassPtr").GetValue(null)));

        /// <summary>Gives the host's MoveNext and Current for an enumerator proxy, walks it as a mod would and returns what the host gave and what came back.</summary>
        internal static (IntPtr[] given, List<IntPtr> seen) Walk(Type enumeratorType)
        {
            var current = enumeratorType.GetProperties().Single(p => p.Name.StartsWith("Current") && typeof(Il2CppObjectBase).IsAssignableFrom(p.PropertyType) && p.PropertyType != typeof(Il2CppSystem.Object) && p.SetMethod == null);
            var elements = new[] { NewNative(current.PropertyType), NewNative(current.PropertyType) };
            var index = -1;
            NativeRuntime.Implement(enumeratorType, NativeField(enumeratorType, n => n.StartsWith("NativeMethodInfoPtr_MoveNext") || n == "moveNextMethodPtr"), (self, args) => NativeRuntime.Return(++index < elements.Length));
            NativeRuntime.Implement(enumeratorType, NativeField(enumeratorType, n => (n.Contains("IEnumerator_Rewired") && n.Contains("get_Current")) || n == "currentMethodPtr"), (self, args) => elements[index].Pointer);
            var enumerator = NewNative(enumeratorType);
            var moveNext = enumeratorType.GetMethod("MoveNext");

            var seen = new List<IntPtr>();
            while ((bool)moveNext.Invoke(enumerator, null)) seen.Add(((Il2CppObjectBase)current.GetValue(enumerator)).Pointer);
            return (elements.Select(e => e.Pointer).ToArray(), seen);
        }

        [Theory]
        [MemberData(nameof(PlatformEnumerators))]
        public void A_platforms_element_enumerator_walks_the_hosts_elements_to_the_end(Type enumeratorType)
        {
            var (given, seen) = Walk(enumeratorType);

            Assert.Equal(given, seen);
        }

        [Fact]
        public void A_custom_platform_map_iterates_its_axes_and_buttons_through_its_own_class()
        {
            var map = Host.New<HardwareJoystickMapCustomPlatformMap<HardwareJoystickMapCustomPlatformMap.MatchingCriteria>>();
            var axes = Host.New<HardwareJoystickMapCustomPlatformMap<HardwareJoystickMapCustomPlatformMap.MatchingCriteria>.IterateAxesEnumerator>();
            var buttons = Host.New<HardwareJoystickMapCustomPlatformMap<HardwareJoystickMapCustomPlatformMap.MatchingCriteria>.IterateButtonsEnumerator>();
            var axis = Host.New<Map.Platform_Custom.Axis>();
            var button = Host.New<Map.Platform_Custom.Button>();
            IntPtr asked = IntPtr.Zero;
            Host.Implement<HardwareJoystickMapCustomPlatformMap<HardwareJoystickMapCustomPlatformMap.MatchingCriteria>>("NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0", (self, args) =>
            {
                asked = self;
                return axes.Pointer;
            }, map.ObjectClass);
            Host.Implement<HardwareJoystickMapCustomPlatformMap<HardwareJoystickMapCustomPlatformMap.MatchingCriteria>>("NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0", (self, args) => buttons.Pointer, map.ObjectClass);
            var axisStep = 0;
            Host.Implement<HardwareJoystickMapCustomPlatformMap<HardwareJoystickMapCustomPlatformMap.MatchingCriteria>.IterateAxesEnumerator>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) => NativeRuntime.Return(axisStep++ == 0));
            Host.Implement<HardwareJoystickMapCustomPlatformMap<HardwareJoystickMapCustomPlatformMap.MatchingCriteria>.IterateAxesEnumerator>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0", (self, args) => axis.Pointer);
            Host.Implement<HardwareJoystickMapCustomPlatformMap<HardwareJoystickMapCustomPlatformMap.MatchingCriteria>.IterateButtonsEnumerator>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) => NativeRuntime.Return(true));
            Host.Implement<HardwareJoystickMapCustomPlatformMap<HardwareJoystickMapCustomPlatformMap.MatchingCriteria>.IterateButtonsEnumerator>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0", (self, args) => button.Pointer);

            Map.Platform_Custom platform = map;
            var axisEnumerator = platform.IterateAxes().Cast<HardwareJoystickMapCustomPlatformMap<HardwareJoystickMapCustomPlatformMap.MatchingCriteria>.IterateAxesEnumerator>();
            var buttonEnumerator = platform.IterateButtons().Cast<HardwareJoystickMapCustomPlatformMap<HardwareJoystickMapCustomPlatformMap.MatchingCriteria>.IterateButtonsEnumerator>();

            Assert.Equal(map.Pointer, asked);
            Assert.True(axisEnumerator.MoveNext());
            Assert.Equal(axis.Pointer, axisEnumerator.CurrentAxis.Pointer);
            Assert.False(axisEnumerator.MoveNext());
            Assert.True(buttonEnumerator.MoveNext());
            Assert.Equal(button.Pointer, buttonEnumerator.CurrentButton.Pointer);
        }

        [Fact]
        public void A_platform_without_a_native_answer_throws_and_a_null_element_comes_back_null()
        {
            var enumerator = Host.New<Map.Platform_XInput_Base.ButtonEnumerator>();
            Host.Implement<Map.Platform_XInput_Base.ButtonEnumerator>("NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) => throw new InvalidOperationException("map not loaded"));
            Host.Implement<Map.Platform_XInput_Base.ButtonEnumerator>("NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0", (self, args) => IntPtr.Zero);

            Assert.Contains("map not loaded", Assert.Throws<Il2CppException>(() => enumerator.MoveNext()).Message);
            Assert.Null(enumerator.CurrentButton);
            Assert.Throws<Il2CppException>(() => Host.New<Map.Platform_XInput>().GetVariants());
        }
    }
}
