#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;
    
    
    /// <summary>
    /// Provides On hooks for <see cref="global::HutongGames.PlayMaker.Actions.EnumSwitch"/>.
    /// </summary>
    public static class EnumSwitch {
        
        /// <summary>
        /// Add a manual hook for <see cref="global::HutongGames.PlayMaker.Actions.EnumSwitch"/>.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type[] selects the public parameterless constructor. GetConstructor
                // returns null if no such constructor exists.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetConstructor(new Type[] {
                                }), value);
            }
            remove {
                // Removal resolves the same constructor as add and needs the identical delegate
                // instance, not an equivalent new lambda.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetConstructor(new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Reset is matched by its name string with no parameters, so a rename in the game
                // type surfaces only at runtime, when GetMethod returns null.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("Reset", new Type[] {
                                }), value);
            }
            remove {
                // Keep this lookup identical to add so unhooking finds the same method.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("Reset", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // This is a public-only lookup. A non-public OnEnter would not be found without
                // adding binding flags.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnEnter", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnEnter", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // This is a public parameterless OnUpdate lookup by name. The hook delegate
                // carries only orig and self because the method takes no parameters.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnUpdate", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnUpdate", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for DoEnumSwitch.
        /// </summary>
        public static event hook_DoEnumSwitch DoEnumSwitch {
            add {
                // DoEnumSwitch is non-public, so it needs Instance | NonPublic. The empty Type[]
                // selects the overload with no parameters, and the null binder and null modifiers
                // keep reflection's defaults.
                HookEndpointManager.Add<hook_DoEnumSwitch>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("DoEnumSwitch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                                }, null), value);
            }
            remove {
                // Removal must repeat the add lookup exactly and pass the same delegate instance
                // that was added.
                HookEndpointManager.Remove<hook_DoEnumSwitch>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("DoEnumSwitch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumSwitch.DoEnumSwitch"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoEnumSwitch(global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumSwitch.DoEnumSwitch"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoEnumSwitch(orig_DoEnumSwitch orig, global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumSwitch.OnEnter"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumSwitch.OnEnter"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumSwitch.OnUpdate"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumSwitch.OnUpdate"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumSwitch.Reset"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumSwitch.Reset"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumSwitch.ctor"/>.
        /// </summary>
        /// <param name="orig">Call the original constructor, if present.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EnumSwitch self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumSwitch.ctor"/>.
        /// </summary>
        /// <param name="orig">Call the original constructor, if present.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.EnumSwitch self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;
    
    
    /// <summary>
    /// Provides IL manipulators for <see cref="global::HutongGames.PlayMaker.Actions.EnumSwitch"/>.
    /// </summary>
    public static class EnumSwitch {
        
        /// <summary>
        /// Add a manual IL manipulator for <see cref="global::HutongGames.PlayMaker.Actions.EnumSwitch"/>.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The On hook delegate type serves as the type argument, pairing this IL
                // manipulator with the On.EnumSwitch.ctor signature.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetConstructor(new Type[] {
                                }), value);
            }
            remove {
                // Unmodify needs the same manipulator instance and the same resolved constructor
                // as Modify.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetConstructor(new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual IL manipulator for Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // This resolves the same Reset as the On hook, so IL rewrites and hooks apply to
                // one method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("Reset", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("Reset", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual IL manipulator for OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // This is the public parameterless OnEnter, matching the On hook lookup.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnEnter", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnEnter", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual IL manipulator for OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                // This is the public parameterless OnUpdate, matching the On hook lookup.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnUpdate", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("OnUpdate", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual IL manipulator for DoEnumSwitch.
        /// </summary>
        public static event ILContext.Manipulator DoEnumSwitch {
            add {
                // The Instance | NonPublic flags are required because DoEnumSwitch is not public.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_DoEnumSwitch>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("DoEnumSwitch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                                }, null), value);
            }
            remove {
                // The flags and parameter list must match add, or Unmodify targets a different
                // method or none.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnumSwitch.hook_DoEnumSwitch>(typeof(global::HutongGames.PlayMaker.Actions.EnumSwitch).GetMethod("DoEnumSwitch", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                                }, null), value);
            }
        }
    }
}
