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
    /// On-style hooks for SetGravity2d. Each hook must call orig to keep the original behaviour.
    /// </summary>
    public static class SetGravity2d {
        /// <summary>
        /// orig forwards to the next hook or to the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGravity2d self);

        /// <summary>Hook for `HutongGames.PlayMaker.Actions.SetGravity2d::.ctor`.</summary>
        /// <param name="orig">Delegate to the original `HutongGames.PlayMaker.Actions.SetGravity2d::.ctor` method. May act as a function stub if the original method is patched out.</param>
        /// <param name="self">The `HutongGames.PlayMaker.Actions.SetGravity2d` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGravity2d self);
        /// <summary>Hooks on all `SetGravity2d` constructors</summary>
        public static event SetGravity2d.hook_ctor ctor {
            add {
                // Only the parameterless constructor is detoured.
                HookEndpointManager.Add<SetGravity2d.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetConstructor(new Type[]{}), (Delegate) value);
            }
            remove {
                // Remove needs the identical delegate instance that was passed to Add.
                HookEndpointManager.Remove<SetGravity2d.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetConstructor(new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>
        /// Reset takes no arguments, so orig receives only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGravity2d self);

        /// <summary>Hook for `HutongGames.PlayMaker.Actions.SetGravity2d::Reset`.</summary>
        /// <param name="orig">Delegate to the original `HutongGames.PlayMaker.Actions.SetGravity2d::Reset` method. May act as a function stub if the original method is patched out.</param>
        /// <param name="self">The `HutongGames.PlayMaker.Actions.SetGravity2d` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGravity2d self);
        /// <summary>Hooks on all `SetGravity2d::Reset` methods</summary>
        public static event SetGravity2d.hook_Reset Reset {
            add {
                // Only the public, argument-free Reset is matched.
                HookEndpointManager.Add<SetGravity2d.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("Reset", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<SetGravity2d.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("Reset", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>
        /// A hook on OnEnter that skips orig prevents the action's entry logic from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGravity2d self);

        /// <summary>Hook for `HutongGames.PlayMaker.Actions.SetGravity2d::OnEnter`.</summary>
        /// <param name="orig">Delegate to the original `HutongGames.PlayMaker.Actions.SetGravity2d::OnEnter` method. May act as a function stub if the original method is patched out.</param>
        /// <param name="self">The `HutongGames.PlayMaker.Actions.SetGravity2d` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGravity2d self);
        /// <summary>Hooks on all `SetGravity2d::OnEnter` methods</summary>
        public static event SetGravity2d.hook_OnEnter OnEnter {
            add {
                // The target is the public parameterless OnEnter.
                HookEndpointManager.Add<SetGravity2d.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnEnter", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<SetGravity2d.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnEnter", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>
        /// OnUpdate runs every frame while the action is active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetGravity2d self);

        /// <summary>Hook for `HutongGames.PlayMaker.Actions.SetGravity2d::OnUpdate`.</summary>
        /// <param name="orig">Delegate to the original `HutongGames.PlayMaker.Actions.SetGravity2d::OnUpdate` method. May act as a function stub if the original method is patched out.</param>
        /// <param name="self">The `HutongGames.PlayMaker.Actions.SetGravity2d` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetGravity2d self);
        /// <summary>Hooks on all `SetGravity2d::OnUpdate` methods</summary>
        public static event SetGravity2d.hook_OnUpdate OnUpdate {
            add {
                // The target is the public parameterless OnUpdate.
                HookEndpointManager.Add<SetGravity2d.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnUpdate", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<SetGravity2d.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("OnUpdate", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>
        /// DoSetGravity is a private instance method. Its lookup needs explicit binding flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetGravity(global::HutongGames.PlayMaker.Actions.SetGravity2d self);

        /// <summary>Hook for `HutongGames.PlayMaker.Actions.SetGravity2d::DoSetGravity`.</summary>
        /// <param name="orig">Delegate to the original `HutongGames.PlayMaker.Actions.SetGravity2d::DoSetGravity` method. May act as a function stub if the original method is patched out.</param>
        /// <param name="self">The `HutongGames.PlayMaker.Actions.SetGravity2d` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetGravity(orig_DoSetGravity orig, global::HutongGames.PlayMaker.Actions.SetGravity2d self);
        /// <summary>Hooks on all `SetGravity2d::DoSetGravity` methods</summary>
        public static event SetGravity2d.hook_DoSetGravity DoSetGravity {
            add {
                // Without NonPublic and Instance, the lookup returns null and the hook fails.
                HookEndpointManager.Add<SetGravity2d.hook_DoSetGravity>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("DoSetGravity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove {
                // The flags must match those used on add so that the same method is found.
                HookEndpointManager.Remove<SetGravity2d.hook_DoSetGravity>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetGravity2d).GetMethod("DoSetGravity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
    }
}
