/*
 * Provides IL-level patch points for the PlayMaker SetProceduralColor action, covering four
 * methods and its parameterless constructor. Subscribing a manipulator resolves the target by
 * reflection at that moment and registers it through HookEndpointManager.Modify. Unsubscribing
 * resolves it again and calls Unmodify. Each call is parameterized by the On.SetProceduralColor
 * hook delegate of the same name, so this class relies on those declarations staying in step with
 * it.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event here uses the On hook type of the same name as its generic argument, so a new
    /// event needs a matching hook delegate in the On class.
    /// </summary>
    public static class SetProceduralColor {
        // Patch void HutongGames.PlayMaker.Actions.SetProceduralColor::DoSetProceduralFloat()
        public static event ILContext.Manipulator DoSetProceduralFloat {
            // The search finds DoSetProceduralFloat only as a non-public instance method with no
            // parameters, because NonPublic | Instance are the only flags passed. GetMethod
            // returns null when there is no such method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralColor.hook_DoSetProceduralFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("DoSetProceduralFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // The reflection lookup runs again on every remove and is not cached, so each detach
            // costs one more search.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralColor.hook_DoSetProceduralFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("DoSetProceduralFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        // Patch void HutongGames.PlayMaker.Actions.SetProceduralColor::OnEnter()
        public static event ILContext.Manipulator OnEnter {
            // OnEnter is resolved as a public method that takes no arguments.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("OnEnter", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("OnEnter", new Type[0]), value);
        }

        // Patch void HutongGames.PlayMaker.Actions.SetProceduralColor::OnUpdate()
        public static event ILContext.Manipulator OnUpdate {
            // OnUpdate uses the same public, parameterless lookup as OnEnter.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("OnUpdate", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("OnUpdate", new Type[0]), value);
        }

        // Patch void HutongGames.PlayMaker.Actions.SetProceduralColor::Reset()
        public static event ILContext.Manipulator Reset {
            // Modify receives the manipulator exactly as the caller supplied it, paired with the
            // resolved Reset method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("Reset", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetMethod("Reset", new Type[0]), value);
        }

        // Patch System.Void HutongGames.PlayMaker.Actions.SetProceduralColor::.ctor()
        public static event ILContext.Manipulator ctor {
            // Only the public constructor with no parameters is reachable through this event.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralColor).GetConstructor(new Type[0]), value);
        }
    }
}
