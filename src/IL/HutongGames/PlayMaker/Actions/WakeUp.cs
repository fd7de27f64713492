/*
 * Lets callers attach or detach IL manipulators on the PlayMaker WakeUp action's parameterless
 * constructor, Reset, OnEnter and DoWakeUp through static events. Each add accessor finds its
 * target by reflection and forwards it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the lookup and calls Unmodify, so nothing is cached between calls.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class WakeUp
    {
        /// <summary>
        /// The events are static because the manipulated IL is the method body itself, so a change
        /// applies to all WakeUp instances rather than to one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reflection runs on every add and remove, so subscribing in a frequently executed
                // path repeats the lookup each time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator DoWakeUp
        {
            add
            {
                // Non-public instance flags are required here because DoWakeUp cannot be reached
                // through the public-only overload used for the other methods. The null binder and
                // null modifiers keep default matching against the empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WakeUp.hook_DoWakeUp>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("DoWakeUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WakeUp.hook_DoWakeUp>(typeof(global::HutongGames.PlayMaker.Actions.WakeUp).GetMethod("DoWakeUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
