/*
 * Lets callers rewrite the IL of the PlayMaker DestroyComponent action's parameterless
 * constructor, Reset and OnEnter. Subscribing to an event hands an ILContext.Manipulator to
 * HookEndpointManager.Modify together with the member found by reflection, and unsubscribing hands
 * it to Unmodify. The manipulator edits the target's instruction stream, so the change affects
 * every later call of that member, not one instance.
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
    // Patch PlayMaker.Actions.DestroyComponent
    public static class DestroyComponent {
        // Add ctor
        public static event ILContext.Manipulator ctor {
            // The empty Type array limits the lookup to a constructor without parameters. If no
            // public one existed, the member passed to Modify would be null.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyComponent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyComponent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetConstructor(new Type[] {  }), value);
        }
        // Add Reset()
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyComponent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyComponent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("Reset", new Type[] {  }), value);
        }
        // Add OnEnter()
        public static event ILContext.Manipulator OnEnter {
            // OnEnter is matched by name plus an empty parameter list, so an overload that takes
            // arguments is never selected.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyComponent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyComponent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyComponent).GetMethod("OnEnter", new Type[] {  }), value);
        }
    }
}
