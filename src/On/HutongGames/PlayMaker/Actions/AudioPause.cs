/*
 * Lets callers detour the AudioPause action's parameterless constructor, Reset and OnEnter through
 * static events. Subscribing a hook_X delegate resolves the member by reflection and registers the
 * handler with HookEndpointManager.Add. Unsubscribing calls Remove with the same pair. Each hook_X
 * receives orig_X, which runs the original body when called with the instance, together with that
 * instance as self. If a handler never calls orig, the original body does not run for that call.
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
    /// The nested delegates define the handler signature for each hooked member. They are hidden
    /// from completion lists by EditorBrowsable(Never) but remain public and usable.
    /// </summary>
    public static class AudioPause
    {
        /// <summary>
        /// Hook for AudioPause::.ctor
        /// </summary>
        public static event AudioPause.hook_ctor ctor
        {
            // GetConstructor(new Type[0]) matches only the public constructor that takes no
            // parameters. A hook_ctor handler receives the instance being constructed as self.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPause).GetConstructor(new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPause).GetConstructor(new Type[0] { }), value); }
        }

        /// <summary>
        /// Hook for AudioPause::Reset
        /// </summary>
        public static event AudioPause.hook_Reset Reset
        {
            // Reset is resolved with GetMethod(name, empty Type array), so only a public Reset
            // taking no parameters is matched.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPause).GetMethod("Reset", new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPause).GetMethod("Reset", new Type[0] { }), value); }
        }

        /// <summary>
        /// Hook for AudioPause::OnEnter
        /// </summary>
        public static event AudioPause.hook_OnEnter OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPause).GetMethod("OnEnter", new Type[0] { }), value); }
            // Unsubscribing repeats the reflection lookup and hands the same handler to Remove,
            // which detaches the detour that Add installed for it.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPause).GetMethod("OnEnter", new Type[0] { }), value); }
        }

        /// <summary>
        /// Delegate of AudioPause::OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AudioPause self);

        /// <summary>
        /// Delegate of AudioPause::Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AudioPause self);

        /// <summary>
        /// Delegate of AudioPause::.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AudioPause self);

        /// <summary>
        /// Delegate which contains the original method body of AudioPause::OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AudioPause self);

        /// <summary>
        /// Delegate which contains the original method body of AudioPause::Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AudioPause self);

        /// <summary>
        /// Delegate which contains the original method body of AudioPause::.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AudioPause self);
    }
}
