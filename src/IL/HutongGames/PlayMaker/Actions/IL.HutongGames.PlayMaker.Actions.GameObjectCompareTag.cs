/*
 * GameObjectCompareTag's parameterless constructor, Reset, OnEnter, OnUpdate and non-public
 * DoCompareTag each get a static event that takes an ILContext.Manipulator to edit that member's
 * IL. The add accessor finds the member by reflection and registers the manipulator through
 * HookEndpointManager.Modify. The remove accessor performs the identical lookup before calling
 * Unmodify. The class holds no fields: HookEndpointManager keeps the registrations, and the
 * lookups are repeated on each subscription change.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static class GameObjectCompareTag
    {
        /// <summary>
        /// Only the public no-argument constructor matches the empty parameter array used below.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The On.GameObjectCompareTag.hook_ctor type argument names the detour delegate
                // declared for this same constructor in the On class.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetConstructor(new Type[]
                {
                }), value);
            }

            remove
            {
                // Pass the manipulator instance that was subscribed, since value is what Unmodify
                // is given to find the registration.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("Reset", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("Reset", new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// The lookup matches only a public OnUpdate that takes no arguments, as for Reset and
        /// OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// DoCompareTag is resolved among non-public instance methods. The empty Type array, with a
        /// null binder and null modifiers, selects the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator DoCompareTag
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_DoCompareTag>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("DoCompareTag", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }

            // Keeps the add accessor's binding flags, so both accessors resolve the same method
            // object.
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompareTag.hook_DoCompareTag>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompareTag).GetMethod("DoCompareTag", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
