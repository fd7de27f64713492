/*
 * Adds IL-manipulation events for the GetMaterial PlayMaker action. A manipulator added to one of
 * these events is registered through HookEndpointManager.Modify against the resolved constructor
 * or method, so it can edit that member's instructions. Removing it calls Unmodify with the same
 * delegate and the same reflected target.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The action type has the same simple name as this class, so it is named through global::
    /// throughout. Without that prefix, typeof would resolve to this static class.
    /// </summary>
    public static class GetMaterial {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetConstructor(new System.Type[]{ }), value);
            // The removal repeats the reflection lookup instead of reusing a stored member, so it
            // relies on GetConstructor resolving to the same constructor it returned when the
            // handler was added.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMaterial.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetConstructor(new System.Type[]{ }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("Reset", new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMaterial.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("Reset", new System.Type[]{ }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("OnEnter", new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMaterial.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("OnEnter", new System.Type[]{ }), value);
        }
        public static event ILContext.Manipulator DoGetMaterial {
            // Only a non-public instance overload of DoGetMaterial with an empty parameter list is
            // found. The binder argument is null, so the default binder is used.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMaterial.hook_DoGetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("DoGetMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMaterial.hook_DoGetMaterial>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterial).GetMethod("DoGetMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
