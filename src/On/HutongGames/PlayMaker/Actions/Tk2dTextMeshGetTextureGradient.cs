#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// On hooks for the action that reads a text mesh's gradient colour. Each event pairs an orig
    /// delegate, which calls the next hook or the real method, with a hook delegate that receives
    /// it and the instance.
    /// </summary>
    public static class Tk2dTextMeshGetTextureGradient {

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="orig">The delegate specifying the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);

        /// <summary>Add or remove a method that should be called when <c>Tk2dTextMeshGetTextureGradient</c> is used as constructor.</summary>
        public static event hook_ctor ctor {
            // A hook that never invokes orig skips the real constructor body, so fields it would
            // set keep their default values.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetConstructor(new Type[] { }),
                value
            );
            // Removal matches by delegate identity, so the handler passed here must be the same
            // instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetConstructor(new Type[] { }),
                value
            );
        }

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="orig">The delegate specifying the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);

        /// <summary>Add or remove a method that should be called when <c>Tk2dTextMeshGetTextureGradient</c> is used as <c>_getTextMesh</c>.</summary>
        public static event hook__getTextMesh _getTextMesh {
            // The method is private, so the lookup needs NonPublic | Instance. With an empty Type
            // array only the parameterless overload matches; otherwise null reaches
            // HookEndpointManager.
            add => HookEndpointManager.Add<hook__getTextMesh>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook__getTextMesh>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="orig">The delegate specifying the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);

        /// <summary>Add or remove a method that should be called when <c>Tk2dTextMeshGetTextureGradient</c> is used as <c>Reset</c>.</summary>
        public static event hook_Reset Reset {
            // Default GetMethod flags find public members only, so this relies on Reset being
            // public and taking no arguments.
            add => HookEndpointManager.Add<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("Reset", new Type[] { }),
                value
            );
            remove => HookEndpointManager.Remove<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("Reset", new Type[] { }),
                value
            );
        }

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="orig">The delegate specifying the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);

        /// <summary>Add or remove a method that should be called when <c>Tk2dTextMeshGetTextureGradient</c> is used as <c>OnEnter</c>.</summary>
        public static event hook_OnEnter OnEnter {
            // A hook here runs each time the action enters its state; skipping orig skips
            // everything the real OnEnter does for that entry.
            add => HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnEnter", new Type[] { }),
                value
            );
            remove => HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnEnter", new Type[] { }),
                value
            );
        }

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="orig">The delegate specifying the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);

        /// <summary>Add or remove a method that should be called when <c>Tk2dTextMeshGetTextureGradient</c> is used as <c>OnUpdate</c>.</summary>
        public static event hook_OnUpdate OnUpdate {
            // OnUpdate may run every frame while the state is active, so work added in this hook
            // repeats at that rate.
            add => HookEndpointManager.Add<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnUpdate", new Type[] { }),
                value
            );
            remove => HookEndpointManager.Remove<hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("OnUpdate", new Type[] { }),
                value
            );
        }

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DoGetTextureGradient(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="orig">The delegate specifying the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DoGetTextureGradient(orig_DoGetTextureGradient orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient self);

        /// <summary>Add or remove a method that should be called when <c>Tk2dTextMeshGetTextureGradient</c> is used as <c>DoGetTextureGradient</c>.</summary>
        public static event hook_DoGetTextureGradient DoGetTextureGradient {
            // Private instance lookup, as for _getTextMesh. Any hook added here applies to every
            // instance of the action, not to a single one.
            add => HookEndpointManager.Add<hook_DoGetTextureGradient>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("DoGetTextureGradient", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
            // Removing a handler that was never added is passed straight to
            // HookEndpointManager.Remove, and this wrapper does nothing else with it.
            remove => HookEndpointManager.Remove<hook_DoGetTextureGradient>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetTextureGradient).GetMethod("DoGetTextureGradient", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }
    }
}
