/*
 * Exposes IL-manipulation events for five members of the GetFsmVector2 action: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and DoGetFsmVector2. Subscribing passes the reflected
 * member and the manipulator to HookEndpointManager.Modify. Unsubscribing passes the same pair to
 * Unmodify, with the On hook delegate type as the type argument.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using On = global::On.HutongGames.PlayMaker.Actions.GetFsmVector2;

    public static class GetFsmVector2 {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetConstructor(new Type[0]), value);
            }
        }
        /// <summary>
        /// GetMethod with only a name and an empty type array searches public members, so it
        /// resolves Reset only as a public method that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("Reset", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        /// <summary>
        /// OnUpdate is hooked apart from OnEnter. A manipulator subscribed here changes only
        /// OnUpdate's IL, not OnEnter's.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator DoGetFsmVector2
        {
            add
            {
                // DoGetFsmVector2 is searched only among non-public instance methods with no
                // parameters. A public method of that name would not match these flags.
                HookEndpointManager.Modify<On.hook_DoGetFsmVector2>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("DoGetFsmVector2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribing must pass the delegate that was added. The lookup here resolves
                // the same method as the add accessor.
                HookEndpointManager.Unmodify<On.hook_DoGetFsmVector2>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("DoGetFsmVector2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
