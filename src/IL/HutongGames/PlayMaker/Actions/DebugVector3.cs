/*
 * Exposes events that let callers rewrite the IL of three members of the PlayMaker DebugVector3
 * action: its parameterless constructor, Reset and OnEnter. Each event's add accessor passes an
 * ILContext.Manipulator to HookEndpointManager.Modify along with the target found by reflection.
 * The remove accessor passes the same delegate to Unmodify, so a subscription can be undone.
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
    // Patch PlayMaker.Actions.DebugVector3
    public static class DebugVector3 {
        // Add ctor
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array picks the public parameterless constructor.
            // The hook_ctor type argument names the matching detour delegate declared in the On
            // namespace.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetConstructor(new Type[] {  }), value);
            // Removal is matched on the delegate, so unsubscribe with the same manipulator
            // instance that was subscribed.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetConstructor(new Type[] {  }), value);
        }
        // Add Reset()
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetMethod("Reset", new Type[] {  }), value);
        }
        // Add OnEnter()
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DebugVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DebugVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector3).GetMethod("OnEnter", new Type[] {  }), value);
        }
    }
}
