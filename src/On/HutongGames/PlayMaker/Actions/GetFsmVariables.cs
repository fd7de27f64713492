/*
 * Defines, for six members of the GetFsmVariables action, a pair of delegate types and a static
 * event that callers use to wrap those members with their own code at run time. Each orig_
 * delegate stands for the member's existing behaviour on one instance. Each hook_ delegate
 * receives that orig_ delegate plus the instance, so a handler can run code before or after
 * calling orig(self), or skip the call entirely. Adding a handler finds the member by reflection
 * and registers it with HookEndpointManager.Add, and removing one does the same lookup and calls
 * Remove. Each covered member takes no arguments and returns nothing, so every delegate has only
 * the self parameter and a void return.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    public static class GetFsmVariables {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
        /// stay public so handler signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitFsmVars(global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmVariables(global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

        /// <summary>
        /// If a handler skips orig(self), the constructor's own body, including its field
        /// initialisers, does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitFsmVars(orig_InitFsmVars orig, global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmVariables(orig_DoGetFsmVariables orig, global::HutongGames.PlayMaker.Actions.GetFsmVariables self);

        /// <summary>
        /// Once a handler is added, every later construction through the public parameterless
        /// constructor passes through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetConstructor(new Type[0]), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("Reset", new Type[0]), value);
            }
        }
        /// <summary>
        /// Both accessors search only non-public instance methods with no parameters. Add and
        /// Remove must resolve the same method for the handler to be found again.
        /// </summary>
        public static event hook_InitFsmVars InitFsmVars
        {
            add
            {
                HookEndpointManager.Add<hook_InitFsmVars>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("InitFsmVars", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitFsmVars>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("InitFsmVars", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        /// <summary>
        /// The handler runs on each call of OnUpdate, so any work placed before or after orig(self)
        /// repeats at that rate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
        public static event hook_DoGetFsmVariables DoGetFsmVariables
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetFsmVariables>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("DoGetFsmVariables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The remove lookup mirrors the add lookup with the same non-public flags, so
                // Remove is given the method the hook was placed on.
                HookEndpointManager.Remove<hook_DoGetFsmVariables>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVariables).GetMethod("DoGetFsmVariables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
