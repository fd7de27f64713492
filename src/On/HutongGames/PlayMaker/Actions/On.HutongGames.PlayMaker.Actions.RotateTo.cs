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
    /// On-style hooks for RotateTo. Each hook receives orig and self, and it must call orig to keep
    /// the game's own behaviour.
    /// </summary>
    public static class RotateTo {
        /// <summary>
        /// Each orig delegate mirrors the target's signature, with the instance passed first as
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RotateTo self);

        /// <summary>Hook for `HutongGames.PlayMaker.Actions.RotateTo::.ctor`.</summary>
        /// <param name="orig">Delegate to the original `HutongGames.PlayMaker.Actions.RotateTo::.ctor` method. May act as a function stub if the original method is patched out.</param>
        /// <param name="self">The `HutongGames.PlayMaker.Actions.RotateTo` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RotateTo self);
        /// <summary>Hooks on all `RotateTo` constructors</summary>
        public static event RotateTo.hook_ctor ctor {
            add {
                // Add registers a detour on the parameterless constructor only. Hooks stack, and
                // each one sees the next as orig.
                HookEndpointManager.Add<RotateTo.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetConstructor(new Type[]{}), (Delegate) value);
            }
            remove {
                // Remove needs the exact delegate instance that was added. A fresh lambda will not
                // match.
                HookEndpointManager.Remove<RotateTo.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetConstructor(new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>
        /// Reset takes no arguments, so orig only needs the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RotateTo self);

        /// <summary>Hook for `HutongGames.PlayMaker.Actions.RotateTo::Reset`.</summary>
        /// <param name="orig">Delegate to the original `HutongGames.PlayMaker.Actions.RotateTo::Reset` method. May act as a function stub if the original method is patched out.</param>
        /// <param name="self">The `HutongGames.PlayMaker.Actions.RotateTo` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RotateTo self);
        /// <summary>Hooks on all `RotateTo::Reset` methods</summary>
        public static event RotateTo.hook_Reset Reset {
            add {
                // The lookup finds only the public, argument-free Reset.
                HookEndpointManager.Add<RotateTo.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("Reset", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<RotateTo.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("Reset", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>
        /// OnUpdate runs every frame while the action is active, so a hook here adds per-frame
        /// cost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RotateTo self);

        /// <summary>Hook for `HutongGames.PlayMaker.Actions.RotateTo::OnUpdate`.</summary>
        /// <param name="orig">Delegate to the original `HutongGames.PlayMaker.Actions.RotateTo::OnUpdate` method. May act as a function stub if the original method is patched out.</param>
        /// <param name="self">The `HutongGames.PlayMaker.Actions.RotateTo` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RotateTo self);
        /// <summary>Hooks on all `RotateTo::OnUpdate` methods</summary>
        public static event RotateTo.hook_OnUpdate OnUpdate {
            add {
                // The public parameterless OnUpdate is the target.
                HookEndpointManager.Add<RotateTo.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("OnUpdate", new Type[]{}), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<RotateTo.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("OnUpdate", new Type[]{}), (Delegate) value);
            }
        }
        /// <summary>
        /// DoRotateTo is a private instance method. The lookup flags below are required to reach
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoRotateTo(global::HutongGames.PlayMaker.Actions.RotateTo self);

        /// <summary>Hook for `HutongGames.PlayMaker.Actions.RotateTo::DoRotateTo`.</summary>
        /// <param name="orig">Delegate to the original `HutongGames.PlayMaker.Actions.RotateTo::DoRotateTo` method. May act as a function stub if the original method is patched out.</param>
        /// <param name="self">The `HutongGames.PlayMaker.Actions.RotateTo` instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoRotateTo(orig_DoRotateTo orig, global::HutongGames.PlayMaker.Actions.RotateTo self);
        /// <summary>Hooks on all `RotateTo::DoRotateTo` methods</summary>
        public static event RotateTo.hook_DoRotateTo DoRotateTo {
            add {
                // If the NonPublic and Instance flags are dropped, the lookup yields null and the
                // hook cannot be placed.
                HookEndpointManager.Add<RotateTo.hook_DoRotateTo>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("DoRotateTo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove {
                HookEndpointManager.Remove<RotateTo.hook_DoRotateTo>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.RotateTo).GetMethod("DoRotateTo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
    }
}
