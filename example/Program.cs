// The library's example: starts the stand-in for the native runtime, gives the bodies of the native
// methods it calls (the game's part), calls the library as a mod would and prints what came back.
using System;
using System.Collections.Generic;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;

unsafe
{
    // The game's part: one player, "Player0", whose actions hold these values this frame, and two pads.
    var actions = new Dictionary<string, float> { ["Jump"] = 1f, ["Move Horizontal"] = -0.5f };
    IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
    IntPtr players = New<ReInput.PlayerHelper>(), player = New<Player>(), controllers = New<ReInput.ControllerHelper>();

    NativeRuntime.Implement(typeof(ReInput), "NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0", (self, args) => players);
    NativeRuntime.Implement(typeof(ReInput.PlayerHelper), "NativeMethodInfoPtr_GetPlayer_Public_Player_String_0", (self, args) =>
        NativeRuntime.ArgString(args, 0) == "Player0" ? player : IntPtr.Zero);
    NativeRuntime.Implement(typeof(Player), "NativeMethodInfoPtr_GetButton_Public_Boolean_String_0", (self, args) =>
        NativeRuntime.Return(actions.TryGetValue(NativeRuntime.ArgString(args, 0), out var value) && value != 0f));
    NativeRuntime.Implement(typeof(Player), "NativeMethodInfoPtr_GetAxis_Public_Single_String_0", (self, args) =>
        NativeRuntime.Return(actions.TryGetValue(NativeRuntime.ArgString(args, 0), out var value) ? value : 0f));
    NativeRuntime.Implement(typeof(ReInput), "NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0", (self, args) => controllers);
    NativeRuntime.Implement(typeof(ReInput.ControllerHelper), "NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0", (self, args) =>
        new Il2CppStringArray(new[] { "Gamepad 1", "Gamepad 2" }).Pointer);

    // The mod's part.
    var mine = ReInput.players.GetPlayer("Player0");
    Console.WriteLine($"Jump pressed: {mine.GetButton("Jump")}");
    Console.WriteLine($"Fire pressed: {mine.GetButton("Fire")}");
    Console.WriteLine($"Move Horizontal: {mine.GetAxis("Move Horizontal")}");
    Console.WriteLine($"Joysticks: {string.Join(", ", ReInput.controllers.GetJoystickNames())}");
    Console.WriteLine($"Unknown player: {(ReInput.players.GetPlayer("Nobody") == null ? "none" : "found")}");
}
