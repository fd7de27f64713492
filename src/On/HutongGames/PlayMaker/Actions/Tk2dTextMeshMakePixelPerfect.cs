#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// On hooks for the action that makes a text mesh pixel-perfect. It has no OnUpdate hook, so
    /// only the constructor, _getTextMesh, Reset, OnEnter and MakePixelPerfect can be wrapped.
    /// </summary>
    public static class Tk2dTextMeshMakePixelPerfect {

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="orig">The delegate specifying the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);

        /// <summary>Add or remove a method that should be called when <c>Tk2dTextMeshMakePixelPerfect</c> is used as constructor.</summary>
        public static event hook_ctor ctor {
            // Wraps only the parameterless constructor; the empty Type array excludes every
            // overload that takes arguments.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetConstructor(new Type[] { }),
                value
            );
            // Matched by delegate identity, so keep a reference to the handler for removal.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetConstructor(new Type[] { }),
                value
            );
        }

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="orig">The delegate specifying the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);

        /// <summary>Add or remove a method that should be called when <c>Tk2dTextMeshMakePixelPerfect</c> is used as <c>_getTextMesh</c>.</summary>
        public static event hook__getTextMesh _getTextMesh {
            // _getTextMesh is private, hence NonPublic | Instance; dropping those flags makes
            // GetMethod return null.
            add => HookEndpointManager.Add<hook__getTextMesh>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
            remove => HookEndpointManager.Remove<hook__getTextMesh>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="orig">The delegate specifying the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);

        /// <summary>Add or remove a method that should be called when <c>Tk2dTextMeshMakePixelPerfect</c> is used as <c>Reset</c>.</summary>
        public static event hook_Reset Reset {
            // Reset relies on the public default lookup and needs a public method with no
            // parameters.
            add => HookEndpointManager.Add<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("Reset", new Type[] { }),
                value
            );
            remove => HookEndpointManager.Remove<hook_Reset>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("Reset", new Type[] { }),
                value
            );
        }

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="orig">The delegate specifying the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);

        /// <summary>Add or remove a method that should be called when <c>Tk2dTextMeshMakePixelPerfect</c> is used as <c>OnEnter</c>.</summary>
        public static event hook_OnEnter OnEnter {
            // Hooks run in the order HookEndpointManager chains them, and each must call orig for
            // later hooks and the real OnEnter to run.
            add => HookEndpointManager.Add<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("OnEnter", new Type[] { }),
                value
            );
            remove => HookEndpointManager.Remove<hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("OnEnter", new Type[] { }),
                value
            );
        }

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_MakePixelPerfect(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);

        /// <summary>Small Hook wrapper.</summary>
        /// <param name="orig">The delegate specifying the original method.</param>
        /// <param name="self">The <c>this</c> instance.</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_MakePixelPerfect(orig_MakePixelPerfect orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect self);

        /// <summary>Add or remove a method that should be called when <c>Tk2dTextMeshMakePixelPerfect</c> is used as <c>MakePixelPerfect</c>.</summary>
        public static event hook_MakePixelPerfect MakePixelPerfect {
            // MakePixelPerfect is private and takes no parameters; a change to either makes the
            // lookup return null.
            add => HookEndpointManager.Add<hook_MakePixelPerfect>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("MakePixelPerfect", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
            // The remove repeats the add's lookup, so it must resolve to the same MethodInfo for
            // the handler to be found.
            remove => HookEndpointManager.Remove<hook_MakePixelPerfect>(
                typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshMakePixelPerfect).GetMethod("MakePixelPerfect", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }
    }
}
