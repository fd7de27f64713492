/*
 * Declares the delegate shapes for On hooks on ShowBossDoorChallengeUI, plus events that attach
 * such hooks to its constructor, Reset and OnEnter. Each orig delegate matches the target's own
 * signature, with the instance passed as self. Each hook delegate receives that orig plus the same
 * arguments, so a hook can run code around the target and choose whether to call orig. Adding a
 * handler registers it with HookEndpointManager.Add on the target found through reflection, and
 * removing calls Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class ShowBossDoorChallengeUI
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists, but they
        /// stay public and can still be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::ShowBossDoorChallengeUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::ShowBossDoorChallengeUI self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::ShowBossDoorChallengeUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ShowBossDoorChallengeUI self);
        
        /// <summary>
        /// orig_cctor takes no self because a static constructor has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShowBossDoorChallengeUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShowBossDoorChallengeUI self);
        
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ShowBossDoorChallengeUI).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ShowBossDoorChallengeUI).GetConstructor(new Type[0]), value);
        }
        
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::ShowBossDoorChallengeUI).GetMethod("Reset", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::ShowBossDoorChallengeUI).GetMethod("Reset", new Type[0]), value);
        }

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::ShowBossDoorChallengeUI).GetMethod("OnEnter", new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::ShowBossDoorChallengeUI).GetMethod("OnEnter", new Type[0]), value);
        }
    }
}
