namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Permissions;
    using On;
    /// <summary>
    /// On-style hooks for ScreenPick2d. Each hook wraps one method and decides whether to call
    /// orig.
    /// </summary>
    public static class ScreenPick2d {
        /// <summary>
        /// orig calls the next hook in the chain, or the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ScreenPick2d self);

        /// <summary>Hook for `HutongGames.PlayMaker.Actions.ScreenPick2d::.ctor`.</summary>
        /// <param name="orig">Delegate to the original `HutongGames.PlayMaker.Actions.ScreenPick2d::.ctor` method. May act as a function stub if the original method is patched out.</param>
        /// <param name="self">The `HutongGames.PlayMaker.Actions.ScreenPick2d` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ScreenPick2d self);
        /// <summary>Hooks on all `ScreenPick2d` constructors</summary>
        public static event ScreenPick2d.hook_ctor ctor {
            add {
                // The empty Type array restricts this to the parameterless constructor.
                HookEndpointManager.Add<ScreenPick2d.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetConstructor(new Type[]{}), (Delegate) value);
            }
            remove {
                // Detaching requires the same delegate instance that was attached.
                HookEndpointManager.Remove<ScreenPick2d.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetConstructor(new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>
        /// orig_Reset takes only the instance because Reset has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ScreenPick2d self);

        /// <summary>Hook for `HutongGames.PlayMaker.Actions.ScreenPick2d::Reset`.</summary>
        /// <param name="orig">Delegate to the original `HutongGames.PlayMaker.Actions.ScreenPick2d::Reset` method. May act as a function stub if the original method is patched out.</param>
        /// <param name="self">The `HutongGames.PlayMaker.Actions.ScreenPick2d` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ScreenPick2d self);
        /// <summary>Hooks on all `ScreenPick2d::Reset` methods</summary>
        public static event ScreenPick2d.hook_Reset Reset {
            add {
                // Only a public Reset with no arguments is matched.
                HookEndpointManager.Add<ScreenPick2d.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("Reset", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<ScreenPick2d.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("Reset", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>
        /// OnEnter runs when the state is entered. A hook that skips orig suppresses the action's
        /// entry work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ScreenPick2d self);

        /// <summary>Hook for `HutongGames.PlayMaker.Actions.ScreenPick2d::OnEnter`.</summary>
        /// <param name="orig">Delegate to the original `HutongGames.PlayMaker.Actions.ScreenPick2d::OnEnter` method. May act as a function stub if the original method is patched out.</param>
        /// <param name="self">The `HutongGames.PlayMaker.Actions.ScreenPick2d` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ScreenPick2d self);
        /// <summary>Hooks on all `ScreenPick2d::OnEnter` methods</summary>
        public static event ScreenPick2d.hook_OnEnter OnEnter {
            add {
                // The target is the public parameterless OnEnter.
                HookEndpointManager.Add<ScreenPick2d.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnEnter", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<ScreenPick2d.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnEnter", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>
        /// OnUpdate is invoked each frame, so hooks here should stay cheap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ScreenPick2d self);

        /// <summary>Hook for `HutongGames.PlayMaker.Actions.ScreenPick2d::OnUpdate`.</summary>
        /// <param name="orig">Delegate to the original `HutongGames.PlayMaker.Actions.ScreenPick2d::OnUpdate` method. May act as a function stub if the original method is patched out.</param>
        /// <param name="self">The `HutongGames.PlayMaker.Actions.ScreenPick2d` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ScreenPick2d self);
        /// <summary>Hooks on all `ScreenPick2d::OnUpdate` methods</summary>
        public static event ScreenPick2d.hook_OnUpdate OnUpdate {
            add {
                // The target is the public parameterless OnUpdate.
                HookEndpointManager.Add<ScreenPick2d.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnUpdate", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<ScreenPick2d.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("OnUpdate", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>
        /// DoScreenPick is private, so its lookup below uses NonPublic and Instance flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoScreenPick(global::HutongGames.PlayMaker.Actions.ScreenPick2d self);

        /// <summary>Hook for `HutongGames.PlayMaker.Actions.ScreenPick2d::DoScreenPick`.</summary>
        /// <param name="orig">Delegate to the original `HutongGames.PlayMaker.Actions.ScreenPick2d::DoScreenPick` method. May act as a function stub if the original method is patched out.</param>
        /// <param name="self">The `HutongGames.PlayMaker.Actions.ScreenPick2d` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoScreenPick(orig_DoScreenPick orig, global::HutongGames.PlayMaker.Actions.ScreenPick2d self);
        /// <summary>Hooks on all `ScreenPick2d::DoScreenPick` methods</summary>
        public static event ScreenPick2d.hook_DoScreenPick DoScreenPick {
            add {
                // Without these binding flags GetMethod returns null and no detour is created.
                HookEndpointManager.Add<ScreenPick2d.hook_DoScreenPick>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("DoScreenPick", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove {
                // The same flags are needed on removal so the identical method is resolved.
                HookEndpointManager.Remove<ScreenPick2d.hook_DoScreenPick>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.ScreenPick2d).GetMethod("DoScreenPick", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
    }
}
