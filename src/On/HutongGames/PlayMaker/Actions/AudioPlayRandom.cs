/*
 * Lets mod code attach at runtime to four members of PlayMaker's AudioPlayRandom action: its
 * parameterless constructor, Reset, OnEnter and the non-public DoPlayRandomClip. The On class
 * exposes each target as a static event. Its add and remove accessors find the member by
 * reflection and pass the handler to MonoMod's HookEndpointManager, which detours the member so
 * the handler runs in its place. The IL class exposes the same four targets as
 * ILContext.Manipulator events, which rewrite the method body instead of wrapping the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using PlayMakerActions = HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Each handler must match a hook_ delegate, which takes two arguments: orig, which invokes the
    /// original member, and self, the action instance the member was called on.
    /// </summary>
    public static class AudioPlayRandom
    {
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes matches only the public constructor that
                // takes no arguments. Inside the handler, calling orig(self) runs the constructor
                // body; returning without calling it leaves that body unrun.
                HookEndpointManager.Add<hook_ctor>(typeof(PlayMakerActions.AudioPlayRandom).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                // Removal looks the constructor up again and detaches the given handler, so pass
                // the same delegate that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(PlayMakerActions.AudioPlayRandom).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // This GetMethod overload searches public members only, so Reset must be public
                // and take no parameters to be found.
                HookEndpointManager.Add<hook_Reset>(typeof(PlayMakerActions.AudioPlayRandom).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(PlayMakerActions.AudioPlayRandom).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // A handler that returns without calling orig(self) replaces the action's own
                // OnEnter logic entirely.
                HookEndpointManager.Add<hook_OnEnter>(typeof(PlayMakerActions.AudioPlayRandom).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(PlayMakerActions.AudioPlayRandom).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event hook_DoPlayRandomClip DoPlayRandomClip
        {
            add
            {
                // DoPlayRandomClip is not public, so the lookup needs NonPublic with Instance. The
                // null arguments keep the default binder and modifiers, and Type.EmptyTypes limits
                // the match to the overload with no parameters.
                HookEndpointManager.Add<hook_DoPlayRandomClip>(typeof(PlayMakerActions.AudioPlayRandom).GetMethod("DoPlayRandomClip", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoPlayRandomClip>(typeof(PlayMakerActions.AudioPlayRandom).GetMethod("DoPlayRandomClip", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook_ delegates return void because every hooked target here returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoPlayRandomClip(orig_DoPlayRandomClip orig, PlayMakerActions.AudioPlayRandom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, PlayMakerActions.AudioPlayRandom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, PlayMakerActions.AudioPlayRandom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, PlayMakerActions.AudioPlayRandom self);
        /// <summary>
        /// Each orig_ delegate has the instance as its only argument, matching a target that takes
        /// no parameters of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoPlayRandomClip(PlayMakerActions.AudioPlayRandom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(PlayMakerActions.AudioPlayRandom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(PlayMakerActions.AudioPlayRandom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(PlayMakerActions.AudioPlayRandom self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Covers the same four targets as the On class, but each handler is an ILContext.Manipulator
    /// that edits the target's instructions.
    /// </summary>
    public static class AudioPlayRandom
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify is keyed by the On class's hook_ctor type, so this class depends on that
                // delegate keeping its name and shape.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_ctor>(typeof(PlayMakerActions.AudioPlayRandom).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_ctor>(typeof(PlayMakerActions.AudioPlayRandom).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_Reset>(typeof(PlayMakerActions.AudioPlayRandom).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_Reset>(typeof(PlayMakerActions.AudioPlayRandom).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_OnEnter>(typeof(PlayMakerActions.AudioPlayRandom).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_OnEnter>(typeof(PlayMakerActions.AudioPlayRandom).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator DoPlayRandomClip
        {
            add
            {
                // This lookup repeats the On class's flags and parameter list, so both events
                // resolve the same non-public method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_DoPlayRandomClip>(typeof(PlayMakerActions.AudioPlayRandom).GetMethod("DoPlayRandomClip", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandom.hook_DoPlayRandomClip>(typeof(PlayMakerActions.AudioPlayRandom).GetMethod("DoPlayRandomClip", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
