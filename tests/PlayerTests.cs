using System;
using Il2CppHost;
using Il2CppInterop.Runtime;
using Rewired;
using Xunit;

namespace InputInterop.Tests
{
    public unsafe class PlayerTests
    {
        [Fact]
        public void A_players_button_and_axis_by_action_name_reach_the_host_and_its_answer_comes_back()
        {
            string button = null, axis = null, axes = null;
            // Each fake records its string argument, so the test checks that managed strings reach
            // the host intact and that the answer comes back.
            Host.Implement<Player>("NativeMethodInfoPtr_GetButton_Public_Boolean_String_0", (self, args) =>
            {
                button = NativeRuntime.ArgString(args, 0);
                return NativeRuntime.Return(true);
            });
            Host.Implement<Player>("NativeMethodInfoPtr_GetAxis_Public_Single_String_0", (self, args) =>
            {
                axis = NativeRuntime.ArgString(args, 0);
                return NativeRuntime.Return(-0.5f);
            });
            Host.Implement<Player>("NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0", (self, args) =>
            {
                axes = NativeRuntime.ArgString(args, 0) + "," + NativeRuntime.ArgString(args, 1);
                // The Vector2 comes back by value, and both components are compared.
                return NativeRuntime.Return(new UnityEngine.Vector2 { x = 0.25f, y = 0.75f });
            });
            var player = Host.New<Player>();

            Assert.True(player.GetButton("Jump"));
            Assert.Equal(-0.5f, player.GetAxis("Move Horizontal"));
            Assert.Equal("Jump", button);
            Assert.Equal("Move Horizontal", axis);
            var stick = player.GetAxis2D("Move X", "Move Y");
            Assert.Equal((0.25f, 0.75f), (stick.x, stick.y));
            Assert.Equal("Move X,Move Y", axes);
        }

        [Fact]
        public void A_players_controllers_take_and_drop_a_controller_and_an_event_handler_through_the_host()
        {
            var player = Host.New<Player>();
            var helper = Host.New<Player.ControllerHelper>();
            var joystick = Host.New<Joystick>();
            var handler = Host.New<Il2CppSystem.Action<ControllerAssignmentChangedEventArgs>>();
            var keyboard = Host.New<Keyboard>();
            var mouse = Host.New<Mouse>();
            IntPtr assigned = IntPtr.Zero, removed = IntPtr.Zero, subscribed = IntPtr.Zero, asked = IntPtr.Zero;
            Host.Implement<Player.ControllerHelper>("NativeMethodInfoPtr_AssignJoystick_Internal_Void_Joystick_0", (self, args) =>
            {
                assigned = NativeRuntime.ArgObject(args, 0);
                return IntPtr.Zero;
            });
            Host.Implement<Player.ControllerHelper>("NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0", (self, args) =>
            {
                asked = NativeRuntime.ArgObject(args, 0);
                // This answers true only for the assigned controller while nothing has been
                // removed, so the final check after RemoveController must be false.
                return NativeRuntime.Return(asked == assigned && removed == IntPtr.Zero);
            });
            Host.Implement<Player.ControllerHelper>("NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0", (self, args) =>
            {
                removed = NativeRuntime.ArgObject(args, 0);
                return IntPtr.Zero;
            });
            Host.Implement<Player.ControllerHelper>("NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0", (self, args) =>
            {
                subscribed = NativeRuntime.ArgObject(args, 0);
                return IntPtr.Zero;
            });
            // player.controllers reads this native field, so writing the helper's pointer here
            // makes the getter wrap that helper.
            var field = NativeRuntime.Native(typeof(Player), "NativeFieldInfoPtr_controllers");
            *(IntPtr*)(player.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)) = helper.Pointer;

            var controllers = player.controllers;
            // Order matters: ContainsController depends on assigned and removed, so the assign
            // must come before the checks and the remove after them.
            controllers.add_ControllerAddedEvent(handler);
            controllers.AssignJoystick(joystick);
            Assert.True(controllers.ContainsController(joystick));
            // Checking asked after each query shows that every call passes its own argument rather
            // than the joystick.
            Assert.False(controllers.ContainsController(keyboard));
            Assert.Equal(keyboard.Pointer, asked);
            Assert.False(controllers.ContainsController(mouse));
            Assert.Equal(mouse.Pointer, asked);
            controllers.RemoveController(joystick);

            Assert.Equal(helper.Pointer, controllers.Pointer);
            Assert.Equal(handler.Pointer, subscribed);
            Assert.Equal(joystick.Pointer, assigned);
            Assert.Equal(joystick.Pointer, removed);
            Assert.False(controllers.ContainsController(joystick));
        }

        [Fact]
        public void An_entrys_abstract_getter_runs_the_body_of_the_objects_own_class()
        {
            var entry = Host.New<Player.ControllerHelper.ControllerEntry>();
            var controller = Host.New<Joystick>();
            // Passing the entry's own class binds the body to the object's runtime class; the test
            // checks that the abstract getter dispatches there.
            Host.Implement<Player.ControllerHelper.ControllerEntry>("NativeMethodInfoPtr_get_ActiveController_Public_Abstract_Virtual_New_get_Controller_0",
                (self, args) => controller.Pointer, entry.ObjectClass);

            Assert.Equal(controller.Pointer, entry.ActiveController.Pointer);
        }

        [Fact]
        public void A_player_controller_made_by_the_factory_answers_through_the_host()
        {
            var definition = Host.New<PlayerController.Definition>();
            var made = Host.New<PlayerController>();
            IntPtr received = IntPtr.Zero;
            Host.Implement<PlayerController.Factory>("NativeMethodInfoPtr_Create_Public_Static_PlayerController_Definition_0", (self, args) =>
            {
                received = NativeRuntime.ArgObject(args, 0);
                return made.Pointer;
            });
            // playerId is 3 only on the object the factory made, so 3 proves Create's result wraps
            // that object.
            Host.Implement<PlayerController>("NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0", (self, args) => NativeRuntime.Return(self == made.Pointer ? 3 : -1));

            var stickDefinition = Host.New<PlayerController.Element.Definition>();
            var stick = Host.New<PlayerController.Axis2D>();
            IntPtr[] madeFor = null;
            // The receiver and the argument are both recorded, so a swapped order would fail the
            // assertion.
            Host.Implement<PlayerController.Element.Definition>("NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0", (self, args) =>
            {
                madeFor = new[] { self, NativeRuntime.ArgObject(args, 0) };
                return stick.Pointer;
            });

            var controller = PlayerController.Factory.Create(definition);
            var element = stickDefinition.CreateElement(controller);

            Assert.Equal(definition.Pointer, received);
            Assert.Equal(3, controller.playerId);
            Assert.Equal(new[] { stickDefinition.Pointer, made.Pointer }, madeFor);
            Assert.Equal(stick.Pointer, element.Cast<PlayerController.Axis2D>().Pointer);
            // The native object is an Axis2D, and the test expects TryCast to Axis to give null
            // while Cast to Axis2D succeeds.
            Assert.Null(element.TryCast<PlayerController.Axis>());
        }

        [Fact]
        public void The_last_active_controller_and_its_generic_form_reach_their_own_native_methods()
        {
            var last = Host.New<Joystick>();
            var lastJoystick = Host.New<Joystick>();
            // The plain and generic overloads have separate native handles and return different
            // objects, so each assertion tells which one ran.
            Host.Implement<Player.ControllerHelper>("NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0", (self, args) => last.Pointer);
            Host.Implement<Player.ControllerHelper>("NativeMethodInfoPtr_GetLastActiveController_Public_T_0", (self, args) => lastJoystick.Pointer);
            var helper = Host.New<Player.ControllerHelper>();

            Assert.Equal(last.Pointer, helper.GetLastActiveController().Pointer);
            Assert.Equal(lastJoystick.Pointer, helper.GetLastActiveController<Joystick>().Pointer);
        }
    }
}
