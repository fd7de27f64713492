/*
 * Gives GameObjectCompare's parameterless constructor, Reset, OnEnter, OnUpdate and non-public
 * DoGameObjectCompare each a static event that accepts an ILContext.Manipulator for rewriting that
 * member's IL. Subscribing resolves the member by reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify. Unsubscribing resolves it again and calls Unmodify. Nothing is
 * cached, so every add and remove repeats the lookup, and the registry in HookEndpointManager is
 * the only shared state.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static class GameObjectCompare
    {
        /// <summary>
        /// Targets the public constructor with no parameters; the empty Type array rules out any
        /// overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetConstructor(new Type[]
                {
                }), value);
            }

            remove
            {
                // Removal resolves the constructor afresh and passes value, so pass the very
                // manipulator delegate that was subscribed.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reset is looked up by name among public methods, with zero parameters.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("Reset", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("Reset", new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// DoGameObjectCompare is not public, so this event cannot use the plain name lookup the
        /// other events rely on.
        /// </summary>
        public static event ILContext.Manipulator DoGameObjectCompare
        {
            add
            {
                // BindingFlags.Instance | BindingFlags.NonPublic restricts the search to
                // non-public instance methods. The empty Type array, with a null binder and null
                // modifiers, picks the overload without parameters.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_DoGameObjectCompare>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("DoGameObjectCompare", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                // Uses the same binding flags as the add accessor, so both accessors resolve the
                // same method.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GameObjectCompare.hook_DoGameObjectCompare>(typeof(global::HutongGames.PlayMaker.Actions.GameObjectCompare).GetMethod("DoGameObjectCompare", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}
