/*
 * Lets code attach IL manipulators to the PlayMaker action GetAnimatorFeetPivotActive through four
 * static events: its parameterless constructor, Reset, OnEnter and the non-public
 * DoGetFeetPivotActive. Adding a handler passes it to HookEndpointManager.Modify with the target
 * found by reflection, so the handler can rewrite that method's IL. Removing a handler passes the
 * same target to Unmodify. Nothing is cached, so each accessor repeats its reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetAnimatorFeetPivotActive
    {
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array makes GetConstructor pick the public parameterless instance
            // constructor; the generic argument names the matching hook delegate type from the On
            // namespace.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetConstructor(new Type[]{
                        }), value);
            // Removal repeats the identical lookup so the handler is withdrawn from the same
            // constructor it was attached to.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetConstructor(new Type[]{
                        }), value);
        }

        public static event ILContext.Manipulator Reset
        {
            // GetMethod with a name and an empty Type array matches only a public, parameterless
            // method called Reset.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("Reset", new Type[]{
                        }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("Reset", new Type[]{
                        }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("OnEnter", new Type[]{
                        }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("OnEnter", new Type[]{
                        }), value);
        }

        public static event ILContext.Manipulator DoGetFeetPivotActive
        {
            // DoGetFeetPivotActive is not public, so this overload adds the NonPublic | Instance
            // flags; the null binder and null modifiers leave matching to the defaults.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_DoGetFeetPivotActive>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("DoGetFeetPivotActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                        }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive.hook_DoGetFeetPivotActive>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("DoGetFeetPivotActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                        }, null), value);
        }
    }
}
