#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Contains helpers for the hooks defined on <see cref="global::GameCompletionScreen"/>.
    /// </summary>
    public static partial class GameCompletionScreen {
        // Manual add for On.GameCompletionScreen.ctor()
        /// <summary>
        /// Add a manual hook to <see cref="global::GameCompletionScreen.ctor"/>().
        /// <br/>Original code: <c>public GameCompletionScreen()</c>
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type[] selects the public parameterless constructor. The hook_ctor
            // delegate type is declared in another part of this partial class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameCompletionScreen).GetConstructor(new System.Type[]{  }), value);
            // This mirrors the add lookup so the same delegate instance can be detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameCompletionScreen).GetConstructor(new System.Type[]{  }), value);
        }

        // Manual add for On.GameCompletionScreen.Start()
        /// <summary>
        /// Add a manual hook to <see cref="global::GameCompletionScreen.Start"/>().
        /// <br/>Original code: <c>private void Start()</c>
        /// </summary>
        public static event hook_Start Start {
            // Start is private, so the lookup needs NonPublic | Instance, or GetMethod returns
            // null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::GameCompletionScreen).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // This mirrors the add lookup, flags included, for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::GameCompletionScreen).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }
    }
    public static partial class GameCompletionScreen {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameCompletionScreen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameCompletionScreen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GameCompletionScreen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GameCompletionScreen self);
    }
}
namespace IL {
    /// <summary>
    /// Contains helpers for the IL hooks defined on <see cref="global::GameCompletionScreen"/>.
    /// </summary>
    public static class GameCompletionScreen {
        // Manual add for On.GameCompletionScreen.ctor()
        /// <summary>
        /// Add a manual IL hook to <see cref="global::GameCompletionScreen.ctor"/>().
        /// <br/>Original code: <c>public GameCompletionScreen()</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This IL-rewrites the constructor body, and the On.GameCompletionScreen.hook_ctor
            // type supplies the signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCompletionScreen.hook_ctor>(typeof(global::GameCompletionScreen).GetConstructor(new System.Type[]{  }), value);
            // Unmodify must receive the same manipulator instance given to Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCompletionScreen.hook_ctor>(typeof(global::GameCompletionScreen).GetConstructor(new System.Type[]{  }), value);
        }

        // Manual add for On.GameCompletionScreen.Start()
        /// <summary>
        /// Add a manual IL hook to <see cref="global::GameCompletionScreen.Start"/>().
        /// <br/>Original code: <c>private void Start()</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // The private Start lookup must match the On helper's flags so both kinds of hook
            // target one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GameCompletionScreen.hook_Start>(typeof(global::GameCompletionScreen).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // This mirrors the Modify lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GameCompletionScreen.hook_Start>(typeof(global::GameCompletionScreen).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

    }
}
