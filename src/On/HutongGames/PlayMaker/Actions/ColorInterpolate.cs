/*
 * Lets code wrap the PlayMaker ColorInterpolate action's constructor and its Reset, OnEnter,
 * OnUpdate and ErrorCheck methods with hooks at run time. Adding a hook delegate to an event
 * registers it with HookEndpointManager.Add against the reflected target, and removing it calls
 * Remove with the same pair. When the target runs, the hook receives an orig delegate and the
 * action instance, and it decides whether, when and how often to call orig. The hook_ and orig_
 * delegate types declared below fix these signatures, and the IL-namespace ColorInterpolate class
 * uses the hook_ types to name its targets.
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

    public static class ColorInterpolate
    {
        /// <summary>
        /// The constructor hook runs when an action is built. Skipping orig(self) skips the
        /// original constructor body for that instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetConstructor(new global::System.Type[] { }), value);
            // Remove must receive the same delegate instance that was passed to Add. A new lambda
            // with an identical body does not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetConstructor(new global::System.Type[] { }), value);
        }
        public static event global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// OnEnter and OnUpdate are resolved as public methods taking no parameters. A hook added
        /// here runs for every ColorInterpolate instance, and self tells the hook which instance is
        /// running.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        public static event global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_OnUpdate OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("OnUpdate", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// ErrorCheck hooks use hook_ErrorCheck, which returns a string, so the hook supplies the
        /// method's result.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_ErrorCheck ErrorCheck
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("ErrorCheck", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ColorInterpolate).GetMethod("ErrorCheck", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Whatever the hook returns becomes ErrorCheck's result. A hook that calls orig can pass
        /// that string through, alter it, or return its own. A hook that skips orig must still
        /// return a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.ColorInterpolate self);
        /// <summary>
        /// The hook gets the next callable step as orig and the action as self. Calling orig(self)
        /// runs the original OnEnter, or the next hook in the chain when several are added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ColorInterpolate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ColorInterpolate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ColorInterpolate self);
        /// <summary>
        /// Calling orig(self) inside a hook_ctor runs the constructor body for self. Whatever that
        /// body initialises is ready only after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ColorInterpolate.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ColorInterpolate self);
        /// <summary>
        /// The orig_ delegates mirror each target with the instance moved into an explicit self
        /// parameter, so orig_ErrorCheck returns a string just as ErrorCheck does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.ColorInterpolate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ColorInterpolate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ColorInterpolate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ColorInterpolate self);
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
        /// stay public so that hook code can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ColorInterpolate self);
    }
}
