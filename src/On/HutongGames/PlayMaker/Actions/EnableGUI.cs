/*
 * Lets code detour the PlayMaker EnableGUI action's constructor, Reset and OnEnter. For each one,
 * an orig_ delegate calls the original on an instance, and a hook_ delegate receives that orig
 * plus the instance, so a handler decides whether and when the original runs. Adding to an event
 * passes the handler and the member found by reflection to HookEndpointManager.Add, and removing
 * passes them to Remove.
 */
using System;
using System.Collections.Generic;

namespace On.HutongGames.PlayMaker.Actions 
{
    public static class EnableGUI
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EnableGUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.EnableGUI self);
        /// <summary>
        /// Reset, like the other members here, returns void. A hook_Reset handler changes behaviour
        /// only by acting before or after orig, or by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EnableGUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.EnableGUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EnableGUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EnableGUI self);

        /// <summary>
        /// The empty Type array means only a public constructor with no parameters is matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetConstructor(new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetConstructor(new Type[]{}), value);
        }
        public static event hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("Reset", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("Reset", new Type[]{}), value);
        }
        /// <summary>
        /// OnEnter is looked up by name among public methods that take no arguments. Unsubscribing
        /// needs the same handler instance that was subscribed.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("OnEnter", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("OnEnter", new Type[]{}), value);
        }
    }
}
