/*
 * Lets callers rewrite the IL of the AudioPause action's parameterless constructor, Reset and
 * OnEnter by subscribing an ILContext.Manipulator to the matching static event. Adding a handler
 * resolves the member by reflection and registers the manipulator through
 * HookEndpointManager.Modify. Removing it sends the same member and delegate to Unmodify. The
 * class holds no fields; registrations are kept by HookEndpointManager.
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
    /// This class shares its name with the patched action, which is why each target type is written
    /// as global::…AudioPause rather than AudioPause.
    /// </summary>
    public static class AudioPause
    {
        /// <summary>
        /// Patch for AudioPause::.ctor
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array matches only the public no-argument
            // constructor.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPause.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPause).GetConstructor(new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPause.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPause).GetConstructor(new Type[0] { }), value); }
        }

        /// <summary>
        /// Patch for AudioPause::Reset
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPause.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPause).GetMethod("Reset", new Type[0] { }), value); }
            // GetMethod(name, empty Type array) searches public methods for a Reset that takes no
            // parameters. The lookup is repeated here so that Unmodify receives the same member
            // that Modify registered against.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPause.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPause).GetMethod("Reset", new Type[0] { }), value); }
        }

        /// <summary>
        /// Patch for AudioPause::OnEnter
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPause.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPause).GetMethod("OnEnter", new Type[0] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPause.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPause).GetMethod("OnEnter", new Type[0] { }), value); }
        }
    }
}
