#pragma warning disable CS0108 // hides inherited member
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;
    
    
    /// <summary>
    /// Provides On hooks for <see cref="global::HutongGames.PlayMaker.Actions.EnumCompare"/>.
    /// </summary>
    public static class EnumCompare {
        
        /// <summary>
        /// Add a manual hook for <see cref="global::HutongGames.PlayMaker.Actions.EnumCompare"/>.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type[] selects the parameterless constructor. Reflection returns null when
            // no public constructor has that signature, so the game type must keep a public
            // default constructor for this hook to resolve.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetConstructor(new Type[] {
                                }), value);
            }
            // Removal resolves the constructor the same way as add and passes the same delegate
            // instance. A different lambda with identical code is a distinct delegate and will not
            // match the hook registered earlier.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetConstructor(new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for Reset.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // The method is found by its name string, so renaming Reset in the game type makes
                // GetMethod return null rather than fail to compile. The empty Type[] restricts
                // the match to the overload with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("Reset", new Type[] {
                                }), value);
            }
            // Keep this lookup identical to the one in add; unhooking relies on resolving the same
            // MethodInfo and passing the same delegate instance.
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("Reset", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // This is a public-only lookup by name with no parameters. If OnEnter ever became
                // non-public, this call would need the Instance | NonPublic flags used for
                // DoEnumCompare.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnEnter", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnEnter", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                // This is a name-based lookup of the public parameterless OnUpdate. The hook
                // signature receives only orig and self because the method takes no arguments.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnUpdate", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnUpdate", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual hook for DoEnumCompare.
        /// </summary>
        public static event hook_DoEnumCompare DoEnumCompare {
            add {
                // DoEnumCompare is looked up with Instance | NonPublic because the public-only
                // GetMethod overload used for the other members would not find a non-public
                // method. The empty Type[] picks the overload with no parameters. The two null
                // arguments leave the default binder and parameter modifiers in place.
                HookEndpointManager.Add<hook_DoEnumCompare>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("DoEnumCompare", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                                }, null), value);
            }
            remove {
                // Removal must repeat the exact lookup used in add, with the same name, binding
                // flags and empty parameter list, so it resolves to the same method the hook was
                // attached to.
                HookEndpointManager.Remove<hook_DoEnumCompare>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("DoEnumCompare", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumCompare.DoEnumCompare"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoEnumCompare(global::HutongGames.PlayMaker.Actions.EnumCompare self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumCompare.DoEnumCompare"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoEnumCompare(orig_DoEnumCompare orig, global::HutongGames.PlayMaker.Actions.EnumCompare self);
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumCompare.OnEnter"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.EnumCompare self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumCompare.OnEnter"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.EnumCompare self);
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumCompare.OnUpdate"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.EnumCompare self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumCompare.OnUpdate"/>.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.EnumCompare self);
        
        /// <summary>
        /// Delegate of Reset.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.EnumCompare self);
        
        /// <summary>
        /// Hook delegate of Reset.
        /// </summary>
        /// <param name="orig">Call the original method.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.EnumCompare self);
        
        /// <summary>
        /// Delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumCompare.ctor"/>.
        /// </summary>
        /// <param name="orig">Call the original constructor, if present.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.EnumCompare self);
        
        /// <summary>
        /// Hook delegate of <see cref="global::HutongGames.PlayMaker.Actions.EnumCompare.ctor"/>.
        /// </summary>
        /// <param name="orig">Call the original constructor, if present.</param>
        /// <param name="self">A reference to this instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.EnumCompare self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;
    
    
    /// <summary>
    /// Provides IL manipulators for <see cref="global::HutongGames.PlayMaker.Actions.EnumCompare"/>.
    /// </summary>
    public static class EnumCompare {
        
        /// <summary>
        /// Add a manual IL manipulator for <see cref="global::HutongGames.PlayMaker.Actions.EnumCompare"/>.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The On hook delegate type is given as the type argument to Modify, which ties
                // this IL manipulator to the same method signature as the matching
                // On.EnumCompare.ctor event.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetConstructor(new Type[] {
                                }), value);
            }
            remove {
                // Unmodify has to receive the same manipulator instance and resolve the same
                // constructor that Modify received, or the rewrite stays in place.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetConstructor(new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual IL manipulator for Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                // The lookup matches the one in On.EnumCompare.Reset, so IL rewrites and On hooks
                // registered for Reset target the same MethodInfo.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("Reset", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("Reset", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual IL manipulator for OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // This is the public parameterless OnEnter, resolved the same way as the On hook
                // for this method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnEnter", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnEnter", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual IL manipulator for OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                // This is the public parameterless OnUpdate, resolved the same way as the On hook
                // for this method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnUpdate", new Type[] {
                                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("OnUpdate", new Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Add a manual IL manipulator for DoEnumCompare.
        /// </summary>
        public static event ILContext.Manipulator DoEnumCompare {
            add {
                // The Instance | NonPublic flags are needed because DoEnumCompare is not public.
                // The type argument reuses the On hook delegate for this method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_DoEnumCompare>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("DoEnumCompare", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                                }, null), value);
            }
            remove {
                // The flags and the empty parameter list must match the add accessor so that
                // Unmodify targets the same non-public method.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.EnumCompare.hook_DoEnumCompare>(typeof(global::HutongGames.PlayMaker.Actions.EnumCompare).GetMethod("DoEnumCompare", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                                }, null), value);
            }
        }
    }
}
