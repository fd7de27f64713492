/*
 * Lets callers detour the AudioMute action's parameterless constructor, Reset and OnEnter. Each
 * member has a static event that takes a hook_X delegate. Subscribing passes the reflected member
 * and the handler to HookEndpointManager.Add, and unsubscribing passes them to Remove. A hook_X
 * handler receives orig_X and the action instance. Calling orig(self) runs the member's original
 * body, and skipping that call leaves the original body unrun. The delegates are marked
 * EditorBrowsable(Never), which hides them from editor completion lists.
 */
using MonoMod.Cil;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0626
#pragma warning disable CS0618

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Inside this class, hook_ctor, hook_Reset and hook_OnEnter refer to the nested delegates
    /// below. The action itself is named through global:: because AudioMute here means this class.
    /// </summary>
    public static class AudioMute
    {
        /// <summary>
        /// Hook for AudioMute::.ctor
        /// </summary>
        public static event AudioMute.hook_ctor ctor
        {
            // Add takes the hook delegate type as its generic argument. An empty Type array
            // selects the public no-argument constructor.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioMute).GetConstructor(new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioMute).GetConstructor(new Type[0] { }), value); }
        }

        /// <summary>
        /// Hook for AudioMute::Reset
        /// </summary>
        public static event AudioMute.hook_Reset Reset
        {
            // Reset is looked up as a public method with no parameters. The handler's self
            // argument is the action instance on which Reset was called.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioMute).GetMethod("Reset", new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioMute).GetMethod("Reset", new Type[0] { }), value); }
        }

        /// <summary>
        /// Hook for AudioMute::OnEnter
        /// </summary>
        public static event AudioMute.hook_OnEnter OnEnter
        {
            // OnEnter is resolved the same way. A handler may run code both before and after it
            // calls orig(self).
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioMute).GetMethod("OnEnter", new Type[0] { }), value); }
            // Remove gets the same reflected member and handler that Add got, so unsubscribing
            // detaches only that handler's detour.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioMute).GetMethod("OnEnter", new Type[0] { }), value); }
        }

        /// <summary>
        /// Delegate of AudioMute::OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioMute self);

        /// <summary>
        /// Delegate of AudioMute::Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioMute self);

        /// <summary>
        /// Delegate of AudioMute::.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioMute self);

        /// <summary>
        /// Delegate which contains the original method body of AudioMute::OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioMute self);

        /// <summary>
        /// Delegate which contains the original method body of AudioMute::Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioMute self);

        /// <summary>
        /// Delegate which contains the original method body of AudioMute::.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioMute self);
    }
}
