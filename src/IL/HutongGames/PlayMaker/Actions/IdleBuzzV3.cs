/*
 * Exposes IdleBuzzV3's parameterless constructor, Reset, Awake, OnPreprocess, OnEnter,
 * OnFixedUpdate and the non-public DoBuzz as static ILContext.Manipulator events. Subscribing with
 * += passes an IL-editing callback to HookEndpointManager.Modify for that method, and -= passes it
 * to Unmodify. Each accessor finds its target by reflection at the moment it runs, so add and
 * remove reach the same method without any state kept in this class. The generic argument on every
 * call names the matching hook delegate type from the On class of the same name.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class IdleBuzzV3
    {
        /// <summary>
        /// An empty Type array picks the public parameterless constructor. If the class had only
        /// constructors with parameters, GetConstructor would return null, and that null is what
        /// Modify would receive.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator is handed an ILContext for the constructor body and can rewrite
                // its instructions. It runs when the hook is applied rather than on each
                // construction.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Unsubscribing must pass the same delegate instance that was subscribed, because
                // that delegate is what Unmodify is given to find and undo.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetConstructor(new Type[]{}), value);
            }
        }

        /// <summary>
        /// Reset, Awake, OnPreprocess, OnEnter and OnFixedUpdate all follow this pattern. Each
        /// looks up a public method of that name that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Reset", new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Awake", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Awake", new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator OnPreprocess
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnPreprocess", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnPreprocess", new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnFixedUpdate", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnFixedUpdate", new Type[]{}), value);
            }
        }

        /// <summary>
        /// DoBuzz is looked up with NonPublic | Instance because the shorter GetMethod overload
        /// used by the other events searches only public members. Without these flags the lookup
        /// would find nothing.
        /// </summary>
        public static event ILContext.Manipulator DoBuzz
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IdleBuzzV3.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
