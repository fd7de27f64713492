/*
 * Publishes IL-editing events for the PlayMaker Translate action. The events cover its
 * constructor, Reset, OnPreprocess, OnEnter, OnUpdate, OnLateUpdate, OnFixedUpdate and
 * DoTranslate. Adding a manipulator resolves the target by reflection and registers the pair with
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Removing the
 * manipulator runs the same lookup and calls Unmodify. The class keeps no state of its own, and
 * the events do not depend on one another. An edit made to one method leaves the others as they
 * were.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class Translate
    {
        /// <summary>
        /// The empty Type array restricts the match to the public constructor with no arguments. A
        /// constructor that takes parameters is never the target here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Translate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Translate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetConstructor(new Type[]
            {
            }), value);
        }

        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Translate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("Reset", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Translate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("Reset", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// OnPreprocess is resolved like the other public entry points: the name must match and the
        /// parameter list must be empty.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Translate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnPreprocess", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Translate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnPreprocess", new Type[]
            {
            }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Translate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnEnter", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Translate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnEnter", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// OnUpdate, OnLateUpdate and OnFixedUpdate each get their own event and their own lookup.
        /// Editing one update method's IL does not change the other two, so logic that must run in
        /// every phase needs a manipulator on each.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Translate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnUpdate", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Translate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnUpdate", new Type[]
            {
            }), value);
        }

        public static event ILContext.Manipulator OnLateUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Translate.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnLateUpdate", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Translate.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnLateUpdate", new Type[]
            {
            }), value);
        }

        public static event ILContext.Manipulator OnFixedUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Translate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnFixedUpdate", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Translate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnFixedUpdate", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// DoTranslate is looked up with NonPublic | Instance, so only a non-public instance method
        /// with no parameters can match. The null binder and null modifiers keep the default
        /// binding behaviour.
        /// </summary>
        public static event ILContext.Manipulator DoTranslate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Translate.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("DoTranslate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
            // Unmodify receives a freshly resolved MethodBase for the same method that the add
            // accessor used, because the lookup arguments are identical.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Translate.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("DoTranslate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
        }
    }
}
