/*
 * Lets mods detour the PlayMaker SetParent action's parameterless constructor and its public,
 * parameterless Reset and OnEnter methods. Each member pairs an orig_ delegate for the original
 * call with a hook_ delegate that also receives orig. Each event passes the handler and the member
 * found by reflection to HookEndpointManager.Add on subscribe and to Remove on unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetParent
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetParent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetParent self);
        public static event hook_ctor ctor	                                    { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetConstructor(new Type[]{}), value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetParent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetParent self);
        public static event hook_Reset Reset	                                    { add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("Reset", new Type[]{}), value); } }
        /// <summary>
        /// orig_OnEnter takes only the action instance and returns nothing, matching OnEnter's
        /// empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetParent self);
        /// <summary>
        /// A handler that never calls orig(self) replaces OnEnter for that call instead of
        /// extending it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetParent self);
        /// <summary>
        /// Each add and remove looks OnEnter up again by name and empty Type array, so both resolve
        /// the same public method.
        /// </summary>
        public static event hook_OnEnter OnEnter	                                    { add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("OnEnter", new Type[]{}), value); } }
    }
}
