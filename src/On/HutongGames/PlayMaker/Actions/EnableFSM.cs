/*
 * Lets code wrap five members of the PlayMaker EnableFSM action with detour hooks: the
 * constructor, Reset, OnEnter, the non-public DoEnableFSM and OnExit. For each member, an orig_
 * delegate stands for a call to the original with just the instance, and a hook_ delegate receives
 * that orig plus the instance. Subscribing to an event finds the member by reflection and passes
 * the hook to HookEndpointManager.Add, and unsubscribing passes the same pair to Remove. Every
 * target returns void and takes no arguments besides the instance. A hook can therefore run code
 * before or after orig, or leave it uncalled, but it has no result to change.
 */
using System;
using System.Collections.Generic;

namespace On.HutongGames.PlayMaker.Actions 
{
    public static class EnableFSM
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists. The
        /// types stay public so that hook handlers can name them in their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EnableFSM self);
        /// <summary>
        /// A hook_ctor handler gets the instance under construction. The constructor body runs only
        /// if the handler invokes orig with that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.EnableFSM self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EnableFSM self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.EnableFSM self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EnableFSM self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EnableFSM self);
        /// <summary>
        /// orig_DoEnableFSM lets a hook call the non-public method it wraps, which code outside the
        /// action type could not call directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoEnableFSM(global::HutongGames.PlayMaker.Actions.EnableFSM self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoEnableFSM(orig_DoEnableFSM orig, global::HutongGames.PlayMaker.Actions.EnableFSM self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.EnableFSM self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.EnableFSM self);

        /// <summary>
        /// The hook is registered against the public parameterless constructor that GetConstructor
        /// finds. Remove undoes an add only when it is given the same delegate instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetConstructor(new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetConstructor(new Type[]{}), value);
        }
        public static event hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("Reset", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("Reset", new Type[]{}), value);
        }
        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnEnter", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnEnter", new Type[]{}), value);
        }
        /// <summary>
        /// The NonPublic | Instance flags restrict the search to non-public instance methods, so
        /// DoEnableFSM is matched that way. The name-and-types overload used by the other events
        /// searches public members only.
        /// </summary>
        public static event hook_DoEnableFSM DoEnableFSM
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoEnableFSM>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("DoEnableFSM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoEnableFSM>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("DoEnableFSM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// OnExit is looked up again on every add and remove call, since nothing caches the
        /// MethodInfo between them.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnExit", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnExit", new Type[]{}), value);
        }
    }
}
