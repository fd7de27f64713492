/*
 * Lets callers wrap five members of the PlayMaker iTweenLookTo action with handlers subscribed to
 * static events. The five are the parameterless constructor, Reset, OnEnter, OnExit and the
 * non-public DoiTween. Adding a handler resolves the member by reflection and registers the
 * handler with HookEndpointManager.Add, and removing it calls Remove for the same member. Each
 * handler is a hook_ delegate that receives an orig_ delegate and the action instance. It calls
 * orig(self) when the wrapped member should still run.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.ComponentModel;

    /// <summary>
    /// The IL classes rewrite a member's body; these events instead take handlers that run in place
    /// of the member and decide whether and when to call through to it.
    /// </summary>
    public static class iTweenLookTo
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Add is typed with hook_ctor, so a handler must take orig_ctor plus the instance,
                // which matches a constructor with no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetConstructor(new System.Type[0]), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // A handler can run code before and after orig(self) inside OnEnter. It can also
                // omit the call, in which case OnEnter's own body does not run for that instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("OnExit", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("OnExit", new System.Type[] { }), value);
            }
        }

        public static event hook_DoiTween DoiTween
        {
            add
            {
                // DoiTween is reached only through the NonPublic | Instance lookup, while the
                // other four events here use public-only searches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion. They still
        /// compile and serve as the parameter types of the hook_ delegates below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenLookTo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenLookTo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenLookTo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenLookTo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenLookTo self);

        /// <summary>
        /// Each hook_ delegate takes the orig_ delegate for the same member first and the instance
        /// second. Both return void, matching the void orig_ delegates, and neither carries further
        /// arguments because the wrapped members are looked up with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenLookTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenLookTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenLookTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenLookTo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenLookTo self);
    }
}
