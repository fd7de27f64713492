/*
 * Offers events for rewriting the IL of the PlayMaker DestroyObjects action's parameterless
 * constructor, Reset and OnEnter. A subscriber's ILContext.Manipulator goes to
 * HookEndpointManager.Modify with the member resolved by reflection, and the same delegate goes to
 * Unmodify on unsubscribe.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using On.HutongGames.PlayMaker.Actions;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    // Patch PlayMaker.Actions.DestroyObjects
    public static class DestroyObjects {
        // Add ctor
        public static event ILContext.Manipulator ctor {
            // Unsubscribing passes the delegate back to Unmodify, and the removal is matched on
            // that delegate, so keep a reference to the manipulator that was added.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetConstructor(new Type[] {  }), value);
        }
        // Add Reset()
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("Reset", new Type[] {  }), value);
        }
        // Add OnEnter()
        public static event ILContext.Manipulator OnEnter {
            // An empty parameter-type list selects the public OnEnter that takes no arguments.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObjects).GetMethod("OnEnter", new Type[] {  }), value);
        }
    }
}
