/*
 * Exposes one static event for each of six members of the FloatMultiplyV2 action: its
 * parameterless constructor, Reset, OnPreprocess, OnEnter, OnUpdate and OnFixedUpdate. Through
 * each event an ILContext.Manipulator can rewrite that member's IL body. Subscribing resolves the
 * target by reflection and passes it with the handler to HookEndpointManager.Modify. Unsubscribing
 * resolves the same target and passes it to HookEndpointManager.Unmodify. The type argument on
 * each call is the hook delegate declared for the same member in the On namespace's
 * FloatMultiplyV2. The class holds no state of its own.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FloatMultiplyV2
    {
        /// <summary>
        /// GetConstructor with an empty Type array selects only the public constructor that takes
        /// no arguments. A manipulator added here therefore edits the body that runs when the
        /// action is created through that constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Removal repeats the add accessor's reflection lookup, so Unmodify receives the
                // same target method. The handler given here should be the same delegate instance
                // that was passed to add.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// GetMethod with a name and an empty Type array matches only a public method of that name
        /// with no parameters. An overload that takes arguments is never the target.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnPreprocess", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnPreprocess", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnUpdate and OnFixedUpdate are separate methods with separate bodies. An IL change meant
        /// for both needs a manipulator added to each event.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnFixedUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatMultiplyV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiplyV2).GetMethod("OnFixedUpdate", new Type[0]), value);
            }
        }
    }
}
