#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;

    public static class ListenForBackdash {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from code completion but leaves it usable.
        /// orig_ctor runs the constructor on an instance that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForBackdash self);
        /// <summary>
        /// A hook_ctor decides whether and when orig runs. Code placed before calling orig sees the
        /// fields still at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForBackdash self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForBackdash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForBackdash self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForBackdash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForBackdash self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForBackdash self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForBackdash self);

        /// <summary>
        /// Subscribing with += runs the add accessor, which passes the hook to
        /// HookEndpointManager.Add for the public parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetConstructor(new global::System.Type[]{}), value);
            }

            // Remove needs the same delegate that was added. A new lambda with the same body may
            // not match the registered one.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// A hook here wraps the public, argument-free Reset found by name. It replaces the call,
        /// so Reset's own body runs only if the hook invokes orig.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("Reset", new global::System.Type[]{}), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// Both the hook_OnEnter type argument and the event's delegate type are the same, so the
        /// delegate registered is exactly the one passed in.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// The hook receives the action instance as self each time OnUpdate is called, and it must
        /// call orig for the original per-update code to run.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForBackdash).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }
        }

    }
}
