/*
 * Lets callers attach IL manipulators to six members of the GetFsmVariables action, and later
 * detach them, by subscribing to static events: its parameterless constructor, Reset, InitFsmVars,
 * OnEnter, OnUpdate and DoGetFsmVariables. Each add accessor finds the target member by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and calls Unmodify. The matching hook delegate type from the On namespace is the
 * type argument, so both kinds of hook for one member share a key. No state is kept here, and the
 * reflection lookup runs again on every subscription.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using On = global::On.HutongGames.PlayMaker.Actions.GetFsmVariables;

    public static class GetFsmVariables {
        /// <summary>
        /// Subscribing with += rewrites the IL of the public parameterless constructor. To detach
        /// it with -=, pass the same delegate that was added.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty type array limits GetConstructor to the public instance constructor
                // that takes no parameters.
                HookEndpointManager.Modify<On.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetConstructor(new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("Reset", new Type[0]), value);
            }
        }
        /// <summary>
        /// InitFsmVars is searched only among non-public instance methods. The null binder and
        /// modifiers keep default matching, and the empty type array picks the overload with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator InitFsmVars
        {
            add
            {
                HookEndpointManager.Modify<On.hook_InitFsmVars>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("InitFsmVars", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.hook_InitFsmVars>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("InitFsmVars", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
        /// <summary>
        /// Like InitFsmVars, DoGetFsmVariables is searched only among non-public instance methods
        /// with no parameters.
        /// </summary>
        public static event ILContext.Manipulator DoGetFsmVariables
        {
            add
            {
                HookEndpointManager.Modify<On.hook_DoGetFsmVariables>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("DoGetFsmVariables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the add lookup, so Unmodify receives the same method the
                // manipulator was attached to.
                HookEndpointManager.Unmodify<On.hook_DoGetFsmVariables>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("DoGetFsmVariables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
