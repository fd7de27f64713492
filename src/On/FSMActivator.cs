#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Contains helpers for the hooks defined on <see cref="global::FSMActivator"/>.
    /// </summary>
    public static partial class FSMActivator {
        // Manual add for On.FSMActivator.ctor()
        /// <summary>
        /// Add a manual hook to <see cref="global::FSMActivator.ctor"/>().
        /// <br/>Original code: <c>public FSMActivator()</c>
        /// </summary>
        public static event hook_ctor ctor {
            // The hook_ctor type used here is declared in another part of this partial class. The
            // empty Type[] selects the public parameterless constructor, and a non-public one
            // would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FSMActivator).GetConstructor(new System.Type[]{  }), value);
            // This uses the same constructor lookup as the add, so the delegate can be detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FSMActivator).GetConstructor(new System.Type[]{  }), value);
        }

        // Manual add for On.FSMActivator.Awake()
        /// <summary>
        /// Add a manual hook to <see cref="global::FSMActivator.Awake"/>().
        /// <br/>Original code: <c>private void Awake()</c>
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is private, so NonPublic | Instance is required. A public-only lookup would
            // return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::FSMActivator).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // This mirrors the add lookup, including the binding flags, for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::FSMActivator).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        // Manual add for On.FSMActivator.Activate()
        /// <summary>
        /// Add a manual hook to <see cref="global::FSMActivator.Activate"/>().
        /// <br/>Original code: <c>public void Activate()</c>
        /// </summary>
        public static event hook_Activate Activate {
            // Activate and ActivateStaggered are separate public methods. The exact name string
            // chooses which one is hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Activate>(typeof(global::FSMActivator).GetMethod("Activate", new System.Type[]{  }), value);
            // This mirrors the add lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Activate>(typeof(global::FSMActivator).GetMethod("Activate", new System.Type[]{  }), value);
        }

        // Manual add for On.FSMActivator.ActivateStaggered()
        /// <summary>
        /// Add a manual hook to <see cref="global::FSMActivator.ActivateStaggered"/>().
        /// <br/>Original code: <c>public void ActivateStaggered()</c>
        /// </summary>
        public static event hook_ActivateStaggered ActivateStaggered {
            // This hooks only the staggered variant. A handler on Activate does not run for calls
            // made here unless this method itself calls Activate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateStaggered>(typeof(global::FSMActivator).GetMethod("ActivateStaggered", new System.Type[]{  }), value);
            // This mirrors the add lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateStaggered>(typeof(global::FSMActivator).GetMethod("ActivateStaggered", new System.Type[]{  }), value);
        }

        // Manual add for On.FSMActivator.Deactivate()
        /// <summary>
        /// Add a manual hook to <see cref="global::FSMActivator.Deactivate"/>().
        /// <br/>Original code: <c>public void Deactivate()</c>
        /// </summary>
        public static event hook_Deactivate Deactivate {
            // This is the public parameterless lookup for Deactivate, matched by exact name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deactivate>(typeof(global::FSMActivator).GetMethod("Deactivate", new System.Type[]{  }), value);
            // This mirrors the add lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deactivate>(typeof(global::FSMActivator).GetMethod("Deactivate", new System.Type[]{  }), value);
        }

        // Manual add for On.FSMActivator.DeactivateStaggered()
        /// <summary>
        /// Add a manual hook to <see cref="global::FSMActivator.DeactivateStaggered"/>().
        /// <br/>Original code: <c>public void DeactivateStaggered()</c>
        /// </summary>
        public static event hook_DeactivateStaggered DeactivateStaggered {
            // This hooks only the staggered deactivation method, separately from Deactivate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeactivateStaggered>(typeof(global::FSMActivator).GetMethod("DeactivateStaggered", new System.Type[]{  }), value);
            // This mirrors the add lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeactivateStaggered>(typeof(global::FSMActivator).GetMethod("DeactivateStaggered", new System.Type[]{  }), value);
        }
    }
    public static partial class FSMActivator {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::FSMActivator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::FSMActivator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateStaggered(global::FSMActivator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateStaggered(orig_ActivateStaggered orig, global::FSMActivator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::FSMActivator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::FSMActivator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FSMActivator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FSMActivator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::FSMActivator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::FSMActivator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeactivateStaggered(global::FSMActivator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeactivateStaggered(orig_DeactivateStaggered orig, global::FSMActivator self);
    }
}
namespace IL {
    /// <summary>
    /// Contains helpers for the IL hooks defined on <see cref="global::FSMActivator"/>.
    /// </summary>
    public static class FSMActivator {
        // Manual add for On.FSMActivator.ctor()
        /// <summary>
        /// Add a manual IL hook to <see cref="global::FSMActivator.ctor"/>().
        /// <br/>Original code: <c>public FSMActivator()</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // IL hook on the public parameterless constructor. The On hook_ctor type supplies the
            // signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FSMActivator.hook_ctor>(typeof(global::FSMActivator).GetConstructor(new System.Type[]{  }), value);
            // This mirrors the Modify lookup so the same manipulator is removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FSMActivator.hook_ctor>(typeof(global::FSMActivator).GetConstructor(new System.Type[]{  }), value);
        }

        // Manual add for On.FSMActivator.Awake()
        /// <summary>
        /// Add a manual IL hook to <see cref="global::FSMActivator.Awake"/>().
        /// <br/>Original code: <c>private void Awake()</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // The private Awake method needs NonPublic | Instance, matching the On helper.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FSMActivator.hook_Awake>(typeof(global::FSMActivator).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
            // This mirrors the Modify lookup, flags included.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FSMActivator.hook_Awake>(typeof(global::FSMActivator).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
        }

        // Manual add for On.FSMActivator.Activate()
        /// <summary>
        /// Add a manual IL hook to <see cref="global::FSMActivator.Activate"/>().
        /// <br/>Original code: <c>public void Activate()</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Activate {
            // This rewrites the body of Activate only, not ActivateStaggered.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FSMActivator.hook_Activate>(typeof(global::FSMActivator).GetMethod("Activate", new System.Type[]{  }), value);
            // This mirrors the Modify lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FSMActivator.hook_Activate>(typeof(global::FSMActivator).GetMethod("Activate", new System.Type[]{  }), value);
        }

        // Manual add for On.FSMActivator.ActivateStaggered()
        /// <summary>
        /// Add a manual IL hook to <see cref="global::FSMActivator.ActivateStaggered"/>().
        /// <br/>Original code: <c>public void ActivateStaggered()</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateStaggered {
            // This rewrites the body of ActivateStaggered only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FSMActivator.hook_ActivateStaggered>(typeof(global::FSMActivator).GetMethod("ActivateStaggered", new System.Type[]{  }), value);
            // This mirrors the Modify lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FSMActivator.hook_ActivateStaggered>(typeof(global::FSMActivator).GetMethod("ActivateStaggered", new System.Type[]{  }), value);
        }

        // Manual add for On.FSMActivator.Deactivate()
        /// <summary>
        /// Add a manual IL hook to <see cref="global::FSMActivator.Deactivate"/>().
        /// <br/>Original code: <c>public void Deactivate()</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Deactivate {
            // This rewrites the body of Deactivate only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FSMActivator.hook_Deactivate>(typeof(global::FSMActivator).GetMethod("Deactivate", new System.Type[]{  }), value);
            // This mirrors the Modify lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FSMActivator.hook_Deactivate>(typeof(global::FSMActivator).GetMethod("Deactivate", new System.Type[]{  }), value);
        }

        // Manual add for On.FSMActivator.DeactivateStaggered()
        /// <summary>
        /// Add a manual IL hook to <see cref="global::FSMActivator.DeactivateStaggered"/>().
        /// <br/>Original code: <c>public void DeactivateStaggered()</c>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeactivateStaggered {
            // This rewrites the body of DeactivateStaggered only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FSMActivator.hook_DeactivateStaggered>(typeof(global::FSMActivator).GetMethod("DeactivateStaggered", new System.Type[]{  }), value);
            // This mirrors the Modify lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FSMActivator.hook_DeactivateStaggered>(typeof(global::FSMActivator).GetMethod("DeactivateStaggered", new System.Type[]{  }), value);
        }

    }
}
