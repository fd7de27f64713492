/*
 * Exposes one static event for each of four GameObjectChanged members (its parameterless
 * constructor, Reset, OnEnter and OnUpdate), so callers can attach IL manipulators that rewrite
 * those bodies. Each add accessor looks the target up by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here: registrations live in HookEndpointManager, and the lookup is redone on every
 * subscribe and unsubscribe.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static class GameObjectChanged
    {
        /// <summary>
        /// The constructor is matched by an empty parameter array, so only the public no-argument
        /// constructor is targeted.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument names the On-side hook delegate declared for this same
                // constructor.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetConstructor(new Type[]
                {
                }), value);
            }

            remove
            {
                // Unsubscribe with the same manipulator instance that was added, because value is
                // what Unmodify receives to identify the registration.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// GetMethod with a name and an empty Type array matches only a public method named Reset
        /// that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("Reset", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("Reset", new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectChanged.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectChanged).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }
        }
    }
}
