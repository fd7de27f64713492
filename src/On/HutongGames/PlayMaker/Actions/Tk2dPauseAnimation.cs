/*
 * Exposes static events that attach detours to six members of the PlayMaker Tk2dPauseAnimation
 * action, and declares the delegate types those detours use. A subscriber supplies a hook_
 * delegate, which the add accessor registers with HookEndpointManager.Add against the member found
 * by reflection. The remove accessor repeats the lookup and calls Remove. When the target runs,
 * the hook receives an orig_ delegate for the original body plus the action instance as self, and
 * it chooses whether and when to call orig(self). Each delegate pair here returns void and passes
 * only self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Inside this class the bare name Tk2dPauseAnimation means this static class. The nested
    /// delegate types are reached through it, and the real action is reached through global::.
    /// </summary>
    public static class Tk2dPauseAnimation
    {
        public static event Tk2dPauseAnimation.hook_ctor ctor
        {
            add
            {
                // A constructor hook receives self already allocated. The constructor body runs
                // only if the hook calls orig(self).
                HookEndpointManager.Add<Tk2dPauseAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dPauseAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetConstructor(new Type[0]), value);
            }
        }

        public static event Tk2dPauseAnimation.hook__getSprite _getSprite
        {
            add
            {
                // _getSprite needs NonPublic | Instance because it is not public. The empty Type
                // array restricts the match to the parameterless overload.
                HookEndpointManager.Add<Tk2dPauseAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dPauseAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Tk2dPauseAnimation.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<Tk2dPauseAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dPauseAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event Tk2dPauseAnimation.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<Tk2dPauseAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dPauseAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event Tk2dPauseAnimation.hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate is hooked the same way as OnEnter. A hook here runs on each OnUpdate
                // call the action receives, and skipping orig skips the original update body for
                // that call.
                HookEndpointManager.Add<Tk2dPauseAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dPauseAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        public static event Tk2dPauseAnimation.hook_DoPauseAnimation DoPauseAnimation
        {
            add
            {
                HookEndpointManager.Add<Tk2dPauseAnimation.hook_DoPauseAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("DoPauseAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dPauseAnimation.hook_DoPauseAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("DoPauseAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the hook signature for DoPauseAnimation. Calling orig invokes the original body,
        /// or the next hook in the chain, and self is the action instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoPauseAnimation(Tk2dPauseAnimation.orig_DoPauseAnimation orig, global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Tk2dPauseAnimation.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(Tk2dPauseAnimation.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(Tk2dPauseAnimation.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);

        /// <summary>
        /// The _getSprite hook and orig delegates return void, so a hook here can only wrap, skip
        /// or repeat the original call; it cannot substitute a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__getSprite(Tk2dPauseAnimation.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);

        /// <summary>
        /// For the constructor, self is the object under construction, and its fields hold default
        /// values until orig(self) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Tk2dPauseAnimation.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);

        /// <summary>
        /// Each orig_ delegate is what a hook calls to continue into the original member. It takes
        /// only self because every target here is parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoPauseAnimation(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation self);
    }
}
