/*
 * Lets callers attach IL manipulators to the game's MenuButtonSwitchUserListCondition type.
 * Subscribing an ILContext.Manipulator to ctor or IsFulfilled hands it to
 * HookEndpointManager.Modify, targeting either the public parameterless constructor or the public
 * parameterless IsFulfilled method. Unsubscribing passes the same delegate to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using IL;

namespace IL
{
    public static class MenuButtonSwitchUserListCondition
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The On hook_ctor delegate type is only the type argument here; the manipulator
                // itself is passed as value.
                HookEndpointManager.Modify<On.MenuButtonSwitchUserListCondition.hook_ctor>(typeof(global::MenuButtonSwitchUserListCondition).GetConstructor(new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuButtonSwitchUserListCondition.hook_ctor>(typeof(global::MenuButtonSwitchUserListCondition).GetConstructor(new Type[] {}), value);
            }
        }
        public static event ILContext.Manipulator IsFulfilled
        {
            add
            {
                HookEndpointManager.Modify<On.MenuButtonSwitchUserListCondition.hook_IsFulfilled>(typeof(global::MenuButtonSwitchUserListCondition).GetMethod("IsFulfilled", new Type[] {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuButtonSwitchUserListCondition.hook_IsFulfilled>(typeof(global::MenuButtonSwitchUserListCondition).GetMethod("IsFulfilled", new Type[] {}), value);
            }
        }
    }
}
