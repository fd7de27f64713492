/*
 * Lets callers wrap calls to WalkLeftRight's parameterless constructor and nine of its methods
 * with detour hooks registered through HookEndpointManager. Every hook delegate takes an orig
 * delegate plus the instance and has the same return type as its target. A hook can therefore run
 * code before or after orig(self), change the result, or skip the original. The constructor,
 * OnEnter and OnExit are found as public members, while the other seven are looked up as
 * non-public instance methods with no parameters. Each add or remove repeats its lookup, and
 * removal should pass the same delegate that was added.
 */
using System;
using System.Collections.Generic;

using MonoMod;
using System.Collections;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;


namespace On.HutongGames.PlayMaker.Actions
{
    public static class WalkLeftRight
    {
        /// <summary>
        /// Constructor hook: calling orig(self) runs the original constructor body on the instance
        /// that is already allocated, and leaving the call out means that body never runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// The public parameterless constructor is found with GetConstructor on an empty type
        /// array; subscribe with += and unsubscribe with -= using the same delegate instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetConstructor(new Type[0]), value);
            }
        }
        /// <summary>
        /// The OnEnter hook wraps the public parameterless OnEnter, so any work it does after
        /// orig(self) sees the state the original left behind.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// OnEnter hooks registered here apply to every WalkLeftRight instance, because the target
        /// is the shared method rather than one object; check self inside the hook to act on a
        /// single instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// OnExit is looked up with the plain GetMethod overload, which searches public members
        /// only, unlike the non-public lookups below.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("OnExit", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("OnExit", new Type[0]), value);
            }
        }
        /// <summary>
        /// UpdateIfTargetChanged is non-public, so its lookup passes BindingFlags.Instance |
        /// NonPublic together with an empty type array; the null binder and null modifiers select
        /// the default binder.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateIfTargetChanged(orig_UpdateIfTargetChanged orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateIfTargetChanged(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// The flags leave out Public and Static, so if this method becomes public or static the
        /// lookup finds nothing.
        /// </summary>
        public static event hook_UpdateIfTargetChanged UpdateIfTargetChanged
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateIfTargetChanged>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("UpdateIfTargetChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateIfTargetChanged>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("UpdateIfTargetChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Walk returns an IEnumerator and the hook must return one too: it can hand back
        /// orig(self)'s enumerator unchanged, wrap it to act between steps, or supply a different
        /// sequence.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Walk(orig_Walk orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Walk(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// The hook replaces the call that produces the enumerator, so whatever iterates the result
        /// sees the IEnumerator the hook returned.
        /// </summary>
        public static event hook_Walk Walk
        {
            add
            {
                HookEndpointManager.Add<hook_Walk>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("Walk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Walk>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("Walk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Turn has the same IEnumerator-returning shape as Walk, so the same rule applies:
        /// returning a different enumerator changes what gets iterated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Turn(orig_Turn orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Turn(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        public static event hook_Turn Turn
        {
            add
            {
                HookEndpointManager.Add<hook_Turn>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("Turn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Turn>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("Turn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The CheckWall hook returns the bool that callers receive. Returning orig(self) keeps the
        /// original answer, while returning a constant overrides it without running the original
        /// check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckWall(orig_CheckWall orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckWall(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        /// <summary>
        /// CheckWall's lookup uses the same non-public instance flags, and hooks on it run for
        /// every instance's call.
        /// </summary>
        public static event hook_CheckWall CheckWall
        {
            add
            {
                HookEndpointManager.Add<hook_CheckWall>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckWall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckWall>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckWall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// CheckFloor follows the same bool rule as CheckWall; for example, the hook can call
        /// orig(self) and invert or combine its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFloor(orig_CheckFloor orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckFloor(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        public static event hook_CheckFloor CheckFloor
        {
            add
            {
                HookEndpointManager.Add<hook_CheckFloor>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckFloor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckFloor>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckFloor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// CheckIsGrounded is also non-public and parameterless, so a hook that skips orig(self)
        /// must produce the whole answer itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckIsGrounded(orig_CheckIsGrounded orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckIsGrounded(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        public static event hook_CheckIsGrounded CheckIsGrounded
        {
            add
            {
                HookEndpointManager.Add<hook_CheckIsGrounded>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckIsGrounded", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckIsGrounded>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("CheckIsGrounded", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// SetupStartingDirection returns void, so a hook changes the outcome only through what it
        /// does to self before, after or instead of orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupStartingDirection(orig_SetupStartingDirection orig, global::HutongGames.PlayMaker.Actions.WalkLeftRight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupStartingDirection(global::HutongGames.PlayMaker.Actions.WalkLeftRight self);

        public static event hook_SetupStartingDirection SetupStartingDirection
        {
            add
            {
                // Like the other non-public lookups, this one needs an instance method with no
                // parameters; adding a parameter or making it static stops it from being found.
                HookEndpointManager.Add<hook_SetupStartingDirection>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("SetupStartingDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal looks up the method the same way, and only the delegate that was added
                // will be unregistered.
                HookEndpointManager.Remove<hook_SetupStartingDirection>(typeof(global::HutongGames.PlayMaker.Actions.WalkLeftRight).GetMethod("SetupStartingDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

}
