using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On {
    /// <summary>
    /// <para>Contains events to alter or extend the behavior of <see cref="T:tk2dBatchedSprite" />.</para>
    /// <para>Hooks are applied to clone of the original method instead of the original method. The clone is stored as a nested orig_ method in the hook delegate.</para>
    /// <para>To invoke the original method, call orig(args) from the hook.</para>
    /// </summary>
    /// <see>tk2dBatchedSprite</see>
    /// <see cref="T:On.tk2dBatchedSprite.orig_ctor" />
    /// <see cref="T:On.tk2dBatchedSprite.orig_CheckFlag" />
    /// <see cref="T:On.tk2dBatchedSprite.orig_SetFlag" />
    /// <see cref="T:On.tk2dBatchedSprite.orig_GetSpriteDefinition" />
    public static class tk2dBatchedSprite {
        /// <summary>
        /// Hook delegates for tk2dBatchedSprite..ctor.
        /// </summary>
        /// <see>tk2dBatchedSprite..ctor()</see>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dBatchedSprite self);
        /// <summary>
        /// self is passed explicitly because the constructor is an instance method; the hook runs
        /// as part of construction, so fields are only initialised after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dBatchedSprite self);
        /// <summary>
        /// Hook delegates for tk2dBatchedSprite.CheckFlag.
        /// </summary>
        /// <param name="mask">Original argument: mask.</param>
        /// <returns>Original return value.</returns>
        /// <see>tk2dBatchedSprite.CheckFlag(tk2dBatchedSprite.Flags)</see>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckFlag(global::tk2dBatchedSprite self, global::tk2dBatchedSprite.Flags mask);
        /// <summary>
        /// mask is a Flags value that may combine several bits; a hook overriding the result
        /// decides for the whole combination at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckFlag(orig_CheckFlag orig, global::tk2dBatchedSprite self, global::tk2dBatchedSprite.Flags mask);
        /// <summary>
        /// Hook delegates for tk2dBatchedSprite.SetFlag.
        /// </summary>
        /// <param name="mask">Original argument: mask.</param>
        /// <param name="value">Original argument: value.</param>
        /// <see>tk2dBatchedSprite.SetFlag(tk2dBatchedSprite.Flags, bool)</see>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFlag(global::tk2dBatchedSprite self, global::tk2dBatchedSprite.Flags mask, bool value);
        /// <summary>
        /// A hook that skips orig leaves the sprite's flags unchanged, so later CheckFlag calls
        /// will not see the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFlag(orig_SetFlag orig, global::tk2dBatchedSprite self, global::tk2dBatchedSprite.Flags mask, bool value);
        /// <summary>
        /// Hook delegates for tk2dBatchedSprite.GetSpriteDefinition.
        /// </summary>
        /// <returns>Original return value.</returns>
        /// <see>tk2dBatchedSprite.GetSpriteDefinition()</see>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteDefinition orig_GetSpriteDefinition(global::tk2dBatchedSprite self);
        /// <summary>
        /// The returned definition may be used by the geometry generators, so returning a different
        /// one changes which sizes and indices are produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::tk2dSpriteDefinition hook_GetSpriteDefinition(orig_GetSpriteDefinition orig, global::tk2dBatchedSprite self);
        /// <summary>
        /// Add a hook to the .ctor method. Use this to replace or extend the method's functionality.
        /// <para>Hooks are applied to clone of the original method instead of the original method. The clone is stored as a nested orig_ method in the hook delegate.</para>
        /// <para>To invoke the original method, call orig(args) from the hook.</para>
        /// </summary>
        /// <see>tk2dBatchedSprite..ctor()</see>
        public static event hook_ctor ctor {
            // GetConstructor with an empty type array selects only the parameterless constructor;
            // other constructors are not hooked.
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::tk2dBatchedSprite).GetConstructor(new Type[] { }),
                    value
                );
            }
            // Removal resolves the same parameterless constructor and must receive the delegate
            // instance that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::tk2dBatchedSprite).GetConstructor(new Type[] { }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a hook to the CheckFlag method. Use this to replace or extend the method's functionality.
        /// <para>Hooks are applied to clone of the original method instead of the original method. The clone is stored as a nested orig_ method in the hook delegate.</para>
        /// <para>To invoke the original method, call orig(args) from the hook.</para>
        /// </summary>
        /// <see>tk2dBatchedSprite.CheckFlag(tk2dBatchedSprite.Flags)</see>
        public static event hook_CheckFlag CheckFlag {
            // CheckFlag is looked up by its single Flags parameter, so a change to that parameter
            // type breaks registration.
            add {
                HookEndpointManager.Add<hook_CheckFlag>(
                    typeof(global::tk2dBatchedSprite).GetMethod("CheckFlag", new Type[] { typeof(global::tk2dBatchedSprite.Flags) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_CheckFlag>(
                    typeof(global::tk2dBatchedSprite).GetMethod("CheckFlag", new Type[] { typeof(global::tk2dBatchedSprite.Flags) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a hook to the SetFlag method. Use this to replace or extend the method's functionality.
        /// <para>Hooks are applied to clone of the original method instead of the original method. The clone is stored as a nested orig_ method in the hook delegate.</para>
        /// <para>To invoke the original method, call orig(args) from the hook.</para>
        /// </summary>
        /// <see>tk2dBatchedSprite.SetFlag(tk2dBatchedSprite.Flags, bool)</see>
        public static event hook_SetFlag SetFlag {
            add {
                HookEndpointManager.Add<hook_SetFlag>(
                    typeof(global::tk2dBatchedSprite).GetMethod("SetFlag", new Type[] { typeof(global::tk2dBatchedSprite.Flags), typeof(bool) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetFlag>(
                    typeof(global::tk2dBatchedSprite).GetMethod("SetFlag", new Type[] { typeof(global::tk2dBatchedSprite.Flags), typeof(bool) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a hook to the GetSpriteDefinition method. Use this to replace or extend the method's functionality.
        /// <para>Hooks are applied to clone of the original method instead of the original method. The clone is stored as a nested orig_ method in the hook delegate.</para>
        /// <para>To invoke the original method, call orig(args) from the hook.</para>
        /// </summary>
        /// <see>tk2dBatchedSprite.GetSpriteDefinition()</see>
        public static event hook_GetSpriteDefinition GetSpriteDefinition {
            // An empty type array matches only the parameterless overload of GetSpriteDefinition.
            add {
                HookEndpointManager.Add<hook_GetSpriteDefinition>(
                    typeof(global::tk2dBatchedSprite).GetMethod("GetSpriteDefinition", new Type[] { }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetSpriteDefinition>(
                    typeof(global::tk2dBatchedSprite).GetMethod("GetSpriteDefinition", new Type[] { }),
                    value
                );
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// <para>Contains various IL manipulation events to alter or extend the behavior of <see cref="T:tk2dBatchedSprite" />.</para>
    /// <para>Manipulators are applied to the original method.</para>
    /// <para>To avoid confusing behavior, it is discouraged to invoke the original method from a manipulator.</para>
    /// </summary>
    /// <see>MonoMod.Cil.ILContext</see>
    /// <see>tk2dBatchedSprite</see>
    public static class tk2dBatchedSprite {
        /// <summary>
        /// Add a manipulator to the ctor method. Use this to replace or extend the method's functionality.
        /// <para>Manipulators are applied to the original method.</para>
        /// <para>To avoid confusing behavior, it is discouraged to invoke the original method from a manipulator.</para>
        /// <para>When possible, use On. hooks instead.</para>
        /// </summary>
        /// <see>tk2dBatchedSprite..ctor()</see>
        public static event ILContext.Manipulator ctor {
            // Manipulating a constructor body rewrites field initialisation for every new instance
            // until the manipulator is removed.
            add {
                HookEndpointManager.Modify<On.tk2dBatchedSprite.hook_ctor>(
                    typeof(global::tk2dBatchedSprite).GetConstructor(new Type[] { }),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dBatchedSprite.hook_ctor>(
                    typeof(global::tk2dBatchedSprite).GetConstructor(new Type[] { }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a manipulator to the CheckFlag method. Use this to replace or extend the method's functionality.
        /// <para>Manipulators are applied to the original method.</para>
        /// <para>To avoid confusing behavior, it is discouraged to invoke the original method from a manipulator.</para>
        /// <para>When possible, use On. hooks instead.</para>
        /// </summary>
        /// <see>tk2dBatchedSprite.CheckFlag(tk2dBatchedSprite.Flags)</see>
        public static event ILContext.Manipulator CheckFlag {
            add {
                HookEndpointManager.Modify<On.tk2dBatchedSprite.hook_CheckFlag>(
                    typeof(global::tk2dBatchedSprite).GetMethod("CheckFlag", new Type[] { typeof(global::tk2dBatchedSprite.Flags) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dBatchedSprite.hook_CheckFlag>(
                    typeof(global::tk2dBatchedSprite).GetMethod("CheckFlag", new Type[] { typeof(global::tk2dBatchedSprite.Flags) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a manipulator to the SetFlag method. Use this to replace or extend the method's functionality.
        /// <para>Manipulators are applied to the original method.</para>
        /// <para>To avoid confusing behavior, it is discouraged to invoke the original method from a manipulator.</para>
        /// <para>When possible, use On. hooks instead.</para>
        /// </summary>
        /// <see>tk2dBatchedSprite.SetFlag(tk2dBatchedSprite.Flags, bool)</see>
        public static event ILContext.Manipulator SetFlag {
            // The manipulator applies to the original SetFlag body, so it affects calls from every
            // caller, hooked or not.
            add {
                HookEndpointManager.Modify<On.tk2dBatchedSprite.hook_SetFlag>(
                    typeof(global::tk2dBatchedSprite).GetMethod("SetFlag", new Type[] { typeof(global::tk2dBatchedSprite.Flags), typeof(bool) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dBatchedSprite.hook_SetFlag>(
                    typeof(global::tk2dBatchedSprite).GetMethod("SetFlag", new Type[] { typeof(global::tk2dBatchedSprite.Flags), typeof(bool) }),
                    value
                );
            }
        }
        /// <summary>
        /// Add a manipulator to the GetSpriteDefinition method. Use this to replace or extend the method's functionality.
        /// <para>Manipulators are applied to the original method.</para>
        /// <para>To avoid confusing behavior, it is discouraged to invoke the original method from a manipulator.</para>
        /// <para>When possible, use On. hooks instead.</para>
        /// </summary>
        /// <see>tk2dBatchedSprite.GetSpriteDefinition()</see>
        public static event ILContext.Manipulator GetSpriteDefinition {
            add {
                HookEndpointManager.Modify<On.tk2dBatchedSprite.hook_GetSpriteDefinition>(
                    typeof(global::tk2dBatchedSprite).GetMethod("GetSpriteDefinition", new Type[] { }),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dBatchedSprite.hook_GetSpriteDefinition>(
                    typeof(global::tk2dBatchedSprite).GetMethod("GetSpriteDefinition", new Type[] { }),
                    value
                );
            }
        }
    }
}
