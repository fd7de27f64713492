/*
 * Lets code wrap the PlayMaker Comment action's constructor, Reset and OnEnter with hooks at run
 * time. Adding a delegate to one of the events registers it with HookEndpointManager.Add against
 * the target found by reflection. Removing it calls Remove with the same target and delegate. A
 * hook receives orig and the action as self, and the original body runs only when the hook calls
 * orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::HutongGames.PlayMaker.Actions;
    using global::UnityEngine;

    public static class Comment
    {
        /// <summary>
        /// The empty Type array selects the public parameterless constructor.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Comment.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Comment.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Comment).GetConstructor(new global::System.Type[] { }), value);
            // Remove matches on the delegate instance, so keep the one that was passed to Add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Comment.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Comment).GetConstructor(new global::System.Type[] { }), value);
        }
        public static event global::On.HutongGames.PlayMaker.Actions.Comment.hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Comment.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Comment.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// OnEnter is found only as a public method taking no parameters. The hook runs each time
        /// OnEnter is called on any Comment instance, and self tells which one.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.Comment.hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Comment.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Comment.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Comment).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// All three hook delegates return void, so a hook that skips orig(self) simply leaves the
        /// original step undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.Comment.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Comment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.Comment.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Comment self);
        /// <summary>
        /// Calling orig(self) runs the constructor body for self, and anything that body sets up
        /// exists only after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.Comment.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Comment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Comment self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Comment self);
        /// <summary>
        /// The orig_ delegates take only self, matching targets that were looked up with empty
        /// parameter lists. EditorBrowsableState.Never hides them from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Comment self);
    }
}
