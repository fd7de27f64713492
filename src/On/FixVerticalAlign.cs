#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Contains helpers for the hooks defined on <see cref="global::FixVerticalAlign"/>.
    /// </summary>
    public static partial class FixVerticalAlign {
        // Manual add for On.FixVerticalAlign.ctor()
        /// <summary>
        /// Add a manual hook to <see cref="global::FixVerticalAlign.ctor"/>().
        /// <br/>Original code: <c>public FixVerticalAlign()</c>
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type[] selects the parameterless constructor. GetConstructor with only a
            // Type[] finds public instance constructors, so a non-public or missing default
            // constructor yields null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FixVerticalAlign).GetConstructor(new System.Type[]{  }), value);
            // This uses the same empty-signature lookup as the add, so the handler can be detached
            // from the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FixVerticalAlign).GetConstructor(new System.Type[]{  }), value);
        }

        // Manual add for On.FixVerticalAlign.OnEnable()
        /// <summary>
        /// Add a manual hook to <see cref="global::FixVerticalAlign.OnEnable"/>().
        /// <br/>Original code: <c>private void OnEnable()</c>
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // OnEnable is private, so the lookup needs NonPublic | Instance. A lookup without
            // these flags would not see it. The empty Type[] restricts the match to the
            // parameterless overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::FixVerticalAlign).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // This repeats the add lookup flag for flag. Dropping NonPublic here alone would make
            // removal resolve to nothing.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::FixVerticalAlign).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        // Manual add for On.FixVerticalAlign.Start()
        /// <summary>
        /// Add a manual hook to <see cref="global::FixVerticalAlign.Start"/>().
        /// <br/>Original code: <c>private void Start()</c>
        /// </summary>
        public static event hook_Start Start {
            // Start is private, so this uses the same NonPublic | Instance lookup as OnEnable.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::FixVerticalAlign).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // This mirrors the add lookup, flags included, for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::FixVerticalAlign).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        // Manual add for On.FixVerticalAlign.AlignText()
        /// <summary>
        /// Add a manual hook to <see cref="global::FixVerticalAlign.AlignText"/>().
        /// <br/>Original code: <c>public void AlignText()</c>
        /// </summary>
        public static event hook_AlignText AlignText {
            // AlignText is public, so the plain GetMethod(string, Type[]) overload is enough. The
            // empty array selects the overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AlignText>(typeof(global::FixVerticalAlign).GetMethod("AlignText", new System.Type[]{  }), value);
            // This mirrors the add lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AlignText>(typeof(global::FixVerticalAlign).GetMethod("AlignText", new System.Type[]{  }), value);
        }

        // Manual add for On.FixVerticalAlign.AlignTextKeymap()
        /// <summary>
        /// Add a manual hook to <see cref="global::FixVerticalAlign.AlignTextKeymap"/>().
        /// <br/>Original code: <c>public void AlignTextKeymap()</c>
        /// </summary>
        public static event hook_AlignTextKeymap AlignTextKeymap {
            // AlignTextKeymap is public, so this is the same plain lookup as AlignText. Only the
            // name differs, and it must stay exact.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AlignTextKeymap>(typeof(global::FixVerticalAlign).GetMethod("AlignTextKeymap", new System.Type[]{  }), value);
            // This mirrors the add lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AlignTextKeymap>(typeof(global::FixVerticalAlign).GetMethod("AlignTextKeymap", new System.Type[]{  }), value);
        }
    }
    public static partial class FixVerticalAlign {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AlignText(global::FixVerticalAlign self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AlignText(orig_AlignText orig, global::FixVerticalAlign self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AlignTextKeymap(global::FixVerticalAlign self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AlignTextKeymap(orig_AlignTextKeymap orig, global::FixVerticalAlign self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FixVerticalAlign self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FixVerticalAlign self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::FixVerticalAlign self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::FixVerticalAlign self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::FixVerticalAlign self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::FixVerticalAlign self);
    }
}
namespace IL {
    /// <summary>
    /// Contains helpers for the IL hooks defined on <see cref="global::FixVerticalAlign"/>.
    /// </summary>
    public static class FixVerticalAlign {
        // Manual add for On.FixVerticalAlign.ctor()
        /// <summary>
        /// Add a manual IL hook to <see cref="global::FixVerticalAlign.ctor"/>().
        /// <br/>Original code: <c>public FixVerticalAlign()</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // IL hook on the parameterless public constructor. The generic argument is
            // On.FixVerticalAlign.hook_ctor, which is declared in the other part of that partial
            // class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FixVerticalAlign.hook_ctor>(typeof(global::FixVerticalAlign).GetConstructor(new System.Type[]{  }), value);
            // This matches the Modify lookup so the same manipulator is removed from the same
            // constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FixVerticalAlign.hook_ctor>(typeof(global::FixVerticalAlign).GetConstructor(new System.Type[]{  }), value);
        }

        // Manual add for On.FixVerticalAlign.OnEnable()
        /// <summary>
        /// Add a manual IL hook to <see cref="global::FixVerticalAlign.OnEnable"/>().
        /// <br/>Original code: <c>private void OnEnable()</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            // The private lookup flags must match the On hook's OnEnable lookup so that both kinds
            // of hook target the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FixVerticalAlign.hook_OnEnable>(typeof(global::FixVerticalAlign).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // This mirrors the Modify lookup, including NonPublic | Instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FixVerticalAlign.hook_OnEnable>(typeof(global::FixVerticalAlign).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        // Manual add for On.FixVerticalAlign.Start()
        /// <summary>
        /// Add a manual IL hook to <see cref="global::FixVerticalAlign.Start"/>().
        /// <br/>Original code: <c>private void Start()</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // The private Start method requires NonPublic | Instance, as in the On helper.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FixVerticalAlign.hook_Start>(typeof(global::FixVerticalAlign).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // This mirrors the Modify lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FixVerticalAlign.hook_Start>(typeof(global::FixVerticalAlign).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        // Manual add for On.FixVerticalAlign.AlignText()
        /// <summary>
        /// Add a manual IL hook to <see cref="global::FixVerticalAlign.AlignText"/>().
        /// <br/>Original code: <c>public void AlignText()</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AlignText {
            // This is the public lookup for AlignText with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FixVerticalAlign.hook_AlignText>(typeof(global::FixVerticalAlign).GetMethod("AlignText", new System.Type[]{  }), value);
            // This mirrors the Modify lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FixVerticalAlign.hook_AlignText>(typeof(global::FixVerticalAlign).GetMethod("AlignText", new System.Type[]{  }), value);
        }

        // Manual add for On.FixVerticalAlign.AlignTextKeymap()
        /// <summary>
        /// Add a manual IL hook to <see cref="global::FixVerticalAlign.AlignTextKeymap"/>().
        /// <br/>Original code: <c>public void AlignTextKeymap()</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AlignTextKeymap {
            // This is the public lookup for AlignTextKeymap with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FixVerticalAlign.hook_AlignTextKeymap>(typeof(global::FixVerticalAlign).GetMethod("AlignTextKeymap", new System.Type[]{  }), value);
            // This mirrors the Modify lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FixVerticalAlign.hook_AlignTextKeymap>(typeof(global::FixVerticalAlign).GetMethod("AlignTextKeymap", new System.Type[]{  }), value);
        }

    }
}
