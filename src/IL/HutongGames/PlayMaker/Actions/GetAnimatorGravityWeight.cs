/*
 * Provides events through which ILContext.Manipulator handlers are attached to, and detached from,
 * the IL of the PlayMaker action GetAnimatorGravityWeight. Five targets are covered: the
 * parameterless constructor, the public Reset, OnEnter and OnActionUpdate methods, and the
 * non-public DoGetGravityWeight. Every accessor looks up its target by reflection on each call. It
 * then forwards the target and the handler to HookEndpointManager.Modify when adding, or to
 * Unmodify when removing.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetAnimatorGravityWeight
    {
        public static event ILContext.Manipulator ctor
        {
            // The hook_ctor type argument refers to the delegate declared in the On-namespace
            // class of the same name; the target itself comes from the empty-signature constructor
            // lookup.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetConstructor(new Type[]{
                        }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetConstructor(new Type[]{
                        }), value);
        }

        public static event ILContext.Manipulator Reset
        {
            // Only a public method named Reset with no parameters satisfies this lookup.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("Reset", new Type[]{
                        }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("Reset", new Type[]{
                        }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            // Add and remove for OnEnter must resolve identical targets, which holds because both
            // build the same query.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnEnter", new Type[]{
                        }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnEnter", new Type[]{
                        }), value);
        }

        public static event ILContext.Manipulator OnActionUpdate
        {
            // OnActionUpdate is resolved with the same public, parameterless query as Reset and
            // OnEnter.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnActionUpdate", new Type[]{
                        }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnActionUpdate", new Type[]{
                        }), value);
        }

        public static event ILContext.Manipulator DoGetGravityWeight
        {
            // DoGetGravityWeight is an instance method hidden from the default public search,
            // hence the NonPublic | Instance flags; the two nulls select the default binder and no
            // parameter modifiers.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_DoGetGravityWeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("DoGetGravityWeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                        }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_DoGetGravityWeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("DoGetGravityWeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                        }, null), value);
        }
    }
}
