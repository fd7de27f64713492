/*
 * Lets callers attach IL manipulators to the PlayMaker SetProceduralFloat action's
 * DoSetProceduralFloat, OnEnter, OnUpdate and Reset methods and to its parameterless constructor.
 * Adding a manipulator resolves the target through reflection and passes both to
 * HookEndpointManager.Modify. Removing repeats the resolution and calls Unmodify. The generic
 * argument of every call is the matching hook delegate declared in the On namespace, so the two
 * classes must expose the same set of targets.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// All members are static events with custom accessors, so there is no backing field and
    /// nothing is stored in this class.
    /// </summary>
    public static class SetProceduralFloat {
        // Patch void HutongGames.PlayMaker.Actions.SetProceduralFloat::DoSetProceduralFloat()
        public static event ILContext.Manipulator DoSetProceduralFloat {
            // NonPublic | Instance with an empty Type array finds DoSetProceduralFloat only as a
            // non-public instance method without parameters. If GetMethod finds no match, it
            // returns null.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralFloat.hook_DoSetProceduralFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("DoSetProceduralFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Remove must receive the same manipulator instance that add received, because that
            // delegate is what Unmodify is given.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralFloat.hook_DoSetProceduralFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("DoSetProceduralFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        // Patch void HutongGames.PlayMaker.Actions.SetProceduralFloat::OnEnter()
        public static event ILContext.Manipulator OnEnter {
            // The public-only GetMethod(string, Type[]) overload resolves OnEnter, with no
            // parameter types.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("OnEnter", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("OnEnter", new Type[0]), value);
        }

        // Patch void HutongGames.PlayMaker.Actions.SetProceduralFloat::OnUpdate()
        public static event ILContext.Manipulator OnUpdate {
            // OnUpdate is located in the same way, as a public method with no parameters.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("OnUpdate", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("OnUpdate", new Type[0]), value);
        }

        // Patch void HutongGames.PlayMaker.Actions.SetProceduralFloat::Reset()
        public static event ILContext.Manipulator Reset {
            // Reset is resolved by name with an empty argument list.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("Reset", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetMethod("Reset", new Type[0]), value);
        }

        // Patch System.Void HutongGames.PlayMaker.Actions.SetProceduralFloat::.ctor()
        public static event ILContext.Manipulator ctor {
            // GetConstructor(new Type[0]) picks the public parameterless constructor of the
            // action.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralFloat).GetConstructor(new Type[0]), value);
        }
    }
}
