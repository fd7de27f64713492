/*
 * Provides IL-editing events for four members of the PlayMaker DestroyObject action: the
 * parameterless constructor, Reset, OnEnter and OnUpdate. Each add accessor registers the caller's
 * ILContext.Manipulator through HookEndpointManager.Modify for the member found by reflection, and
 * each remove accessor withdraws it through Unmodify. An edit stays in force until it is removed,
 * so a manipulator added to OnUpdate changes the body that runs on every update, not just the next
 * one.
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
    // Patch PlayMaker.Actions.DestroyObject
    public static class DestroyObject {
        // Add ctor
        public static event ILContext.Manipulator ctor {
            // The hook_ctor type argument names the matching detour delegate declared in the On
            // namespace. The member itself comes from the reflection lookup.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetConstructor(new Type[] {  }), value);
        }
        // Add Reset()
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("Reset", new Type[] {  }), value);
        }
        // Add OnEnter()
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("OnEnter", new Type[] {  }), value);
        }
        // Add OnUpdate()
        public static event ILContext.Manipulator OnUpdate {
            // OnUpdate is looked up with an empty Type array, so only a public overload taking no
            // arguments qualifies.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DestroyObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("OnUpdate", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DestroyObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DestroyObject).GetMethod("OnUpdate", new Type[] {  }), value);
        }
    }
}
