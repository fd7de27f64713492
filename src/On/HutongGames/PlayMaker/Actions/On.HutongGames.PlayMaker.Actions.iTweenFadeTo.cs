/*
 * Provides detour events for the game's iTweenFadeTo action: its parameterless constructor, Reset,
 * OnEnter, OnExit and the non-public DoiTween. Each add accessor resolves the target by reflection
 * and registers the handler with HookEndpointManager.Add. Each remove accessor resolves it again
 * and calls Remove with the same pair. A handler gets the matching orig delegate and the action
 * instance, and decides whether and when the original body runs by calling orig(self). Nothing is
 * stored in the class; every hook lives in HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class iTweenFadeTo
    {
        /// <summary>
        /// GetConstructor with an empty type array picks the public no-argument instance
        /// constructor. The handler receives the object before the constructor body has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetConstructor(new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetConstructor(new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// Reset is resolved as a public method with no parameters. Skipping orig(self) in the
        /// handler leaves the action's Reset logic unrun.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("Reset", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("Reset", new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// OnEnter uses the same public, parameterless lookup. Calling orig(self) first and then
        /// adding steps keeps the original entry behaviour intact.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnEnter", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnEnter", new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// Example: OnExit += (orig, self) =&gt; { orig(self); Extra(self); } runs the action's
        /// exit logic, then Extra. Swapping the two lines runs Extra first.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnExit", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod("OnExit", new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// DoiTween is not public, so the lookup adds Instance | NonPublic. The public-only
        /// GetMethod overload used for the other targets would not find it.
        /// </summary>
        public static event hook_DoiTween DoiTween
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod(
                        "DoiTween",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new System.Type[] { },
                        null),
                    value);
            }
            // The remove lookup matches add argument for argument, so the handler is removed from
            // the same DoiTween method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(
                    typeof(global::HutongGames.PlayMaker.Actions.iTweenFadeTo).GetMethod(
                        "DoiTween",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new System.Type[] { },
                        null),
                    value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion. They still
        /// serve as the handler types of the events above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);
        /// <summary>
        /// The hook receives orig_DoiTween to continue the call. It returns void like DoiTween, so
        /// it can only act on the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);

        /// <summary>
        /// OnExit's pair has the same shape as the others: the instance is passed explicitly
        /// because the target has no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);

        /// <summary>
        /// The constructor appears as a void method on self, since an instance constructor runs
        /// against an object that has already been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenFadeTo self);
    }
}
