/*
 * Lets callers wrap three members of the game's tk2dUIProgressBar type with hook delegates: the
 * parameterless constructor, Start and InitializeSlicedSpriteDimensions. Each event's add accessor
 * passes the reflected member and the hook to HookEndpointManager.Add, and its remove accessor
 * passes them to Remove. The delegates at the end define what a hook receives: an orig delegate
 * for the original body and the progress bar instance.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class tk2dUIProgressBar {
        // Events
        public static event tk2dUIProgressBar.hook_ctor ctor {
            add {
                // The constructor lookup matches only a public instance constructor with no
                // parameters. The hook then runs in place of it, with orig available to run the
                // original body.
                HookEndpointManager.Add<tk2dUIProgressBar.hook_ctor>(
                    typeof(global::tk2dUIProgressBar).GetConstructor(Type.EmptyTypes),
                    value
                );
            }
            remove {
                // Removal needs the same delegate instance that was added, because Remove is keyed
                // on the delegate passed to it.
                HookEndpointManager.Remove<tk2dUIProgressBar.hook_ctor>(
                    typeof(global::tk2dUIProgressBar).GetConstructor(Type.EmptyTypes),
                    value
                );
            }
        }

        public static event tk2dUIProgressBar.hook_Start Start {
            add {
                HookEndpointManager.Add<tk2dUIProgressBar.hook_Start>(
                    typeof(global::tk2dUIProgressBar).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<tk2dUIProgressBar.hook_Start>(
                    typeof(global::tk2dUIProgressBar).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        public static event tk2dUIProgressBar.hook_InitializeSlicedSpriteDimensions InitializeSlicedSpriteDimensions {
            add {
                // InitializeSlicedSpriteDimensions is matched only as a non-public instance method
                // with no parameters. The hook receives that method's original body as orig.
                HookEndpointManager.Add<tk2dUIProgressBar.hook_InitializeSlicedSpriteDimensions>(
                    typeof(global::tk2dUIProgressBar).GetMethod("InitializeSlicedSpriteDimensions", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<tk2dUIProgressBar.hook_InitializeSlicedSpriteDimensions>(
                    typeof(global::tk2dUIProgressBar).GetMethod("InitializeSlicedSpriteDimensions", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                    value
                );
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIProgressBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIProgressBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeSlicedSpriteDimensions(global::tk2dUIProgressBar self);
        /// <summary>
        /// A hook_InitializeSlicedSpriteDimensions that omits orig(self) stops the original body
        /// from running for that call. Calling orig first lets the hook read or adjust the
        /// dimensions it sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeSlicedSpriteDimensions(orig_InitializeSlicedSpriteDimensions orig, global::tk2dUIProgressBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUIProgressBar self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dUIProgressBar self);
    }
}
