/*
 * Exposes static events that attach IL manipulators to four methods and the parameterless
 * constructor of the PlayMaker SetProceduralBoolean action. Each add accessor finds the target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The hook delegate of the same name from the
 * On namespace is the generic argument, which ties each event to its On counterpart. The class
 * keeps no state of its own.
 */
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The class is static, so callers subscribe on the type itself and need no instance of the
    /// action.
    /// </summary>
    public static class SetProceduralBoolean {
        // Patch void HutongGames.PlayMaker.Actions.SetProceduralBoolean::DoSetProceduralFloat()
        public static event ILContext.Manipulator DoSetProceduralFloat {
            // Only NonPublic | Instance flags are given, so DoSetProceduralFloat is found only as
            // a non-public instance method. The empty Type array limits the match to the overload
            // with no parameters, and GetMethod returns null if nothing matches.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralBoolean.hook_DoSetProceduralFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("DoSetProceduralFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Detaching runs a fresh lookup with identical flags and hands the given manipulator
            // to Unmodify, so the delegate passed to remove should be the one passed to add.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralBoolean.hook_DoSetProceduralFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("DoSetProceduralFloat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        // Patch void HutongGames.PlayMaker.Actions.SetProceduralBoolean::OnEnter()
        public static event ILContext.Manipulator OnEnter {
            // GetMethod(string, Type[]) searches public members only, so OnEnter must be public
            // and take no arguments.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralBoolean.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("OnEnter", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralBoolean.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("OnEnter", new Type[0]), value);
        }

        // Patch void HutongGames.PlayMaker.Actions.SetProceduralBoolean::OnUpdate()
        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralBoolean.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("OnUpdate", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralBoolean.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("OnUpdate", new Type[0]), value);
        }

        // Patch void HutongGames.PlayMaker.Actions.SetProceduralBoolean::Reset()
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralBoolean.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("Reset", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralBoolean.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetMethod("Reset", new Type[0]), value);
        }

        // Patch System.Void HutongGames.PlayMaker.Actions.SetProceduralBoolean::.ctor()
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array selects the public parameterless
            // constructor, so a manipulator can edit the construction code.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetProceduralBoolean.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetProceduralBoolean.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetProceduralBoolean).GetConstructor(new Type[0]), value);
        }
    }
}
