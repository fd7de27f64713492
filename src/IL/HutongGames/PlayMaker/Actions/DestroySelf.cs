/*
 * Gives callers events that rewrite the IL of the PlayMaker DestroySelf action's parameterless
 * constructor, Reset and OnEnter. Every add accessor resolves the target member by reflection and
 * registers the ILContext.Manipulator with HookEndpointManager.Modify. Every remove accessor
 * resolves the member again the same way and calls Unmodify with the delegate.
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
    // Patch PlayMaker.Actions.DestroySelf
    public static class DestroySelf {
        // Add ctor
        public static event ILContext.Manipulator ctor {
            // The constructor is looked up again on each add and remove rather than cached. Both
            // lookups use the same empty Type array, so they find the same parameterless
            // constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroySelf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroySelf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetConstructor(new Type[] {  }), value);
        }
        // Add Reset()
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroySelf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroySelf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("Reset", new Type[] {  }), value);
        }
        // Add OnEnter()
        public static event ILContext.Manipulator OnEnter {
            // OnEnter is matched by name plus an empty parameter list, the same key the remove
            // accessor below uses.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroySelf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroySelf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroySelf).GetMethod("OnEnter", new Type[] {  }), value);
        }
    }
}
