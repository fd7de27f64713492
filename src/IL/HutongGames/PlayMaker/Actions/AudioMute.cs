/*
 * Lets callers rewrite the IL of three members of the AudioMute action (its parameterless
 * constructor, Reset and OnEnter) by subscribing an ILContext.Manipulator to the static event of
 * the same name. Each add accessor finds the target member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor passes the same pair to
 * Unmodify. The class keeps no state of its own; registrations are held by HookEndpointManager.
 */
using MonoMod.Cil;
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;

#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0626

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class has the same name as the action it patches, so inside this namespace a bare
    /// AudioMute means this class; the target is written with global:: to reach the root namespace
    /// instead.
    /// </summary>
    public static class AudioMute
    {
        /// <summary>
        /// Patch for AudioMute::.ctor
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array selects the public constructor with no parameters. The On-side
            // hook_ctor delegate type is passed as the generic argument.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioMute.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioMute).GetConstructor(new Type[0] { }), value); }
            // Unmodify gets the same reflected member and delegate that Modify got, so removal
            // undoes the registration made by add.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioMute.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioMute).GetConstructor(new Type[0] { }), value); }
        }

        /// <summary>
        /// Patch for AudioMute::Reset
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioMute.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioMute).GetMethod("Reset", new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioMute.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioMute).GetMethod("Reset", new Type[0] { }), value); }
        }

        /// <summary>
        /// Patch for AudioMute::OnEnter
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioMute.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioMute).GetMethod("OnEnter", new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioMute.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioMute).GetMethod("OnEnter", new Type[0] { }), value); }
        }
    }
}
