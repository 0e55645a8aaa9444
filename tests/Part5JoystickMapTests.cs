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
            typeof(Map.Platform_Linux_Base.AxisEnumerator),
            typeof(Map.Platform_Fallback_Base.ButtonEnumerator),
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
    }
}
