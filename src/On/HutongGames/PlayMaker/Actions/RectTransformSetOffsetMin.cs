/*
 * Lets handlers replace or wrap five members of the RectTransformSetOffsetMin target type: its
 * parameterless constructor, Reset, OnEnter, OnActionUpdate and the non-public DoSetOffsetMin. For
 * each member it declares an orig_ delegate standing for the original call, a hook_ delegate
 * receiving that original plus the instance, and a static event whose accessors pass the reflected
 * member to HookEndpointManager.Add or Remove. A handler decides when the original runs by calling
 * orig. The hook_ types double as the generic arguments of the matching IL-namespace class.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Target = global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin;
    public static class RectTransformSetOffsetMin {
        /// <summary>
        /// The orig_ delegate takes only self, because each hooked member has no parameters and
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
        /// <summary>
        /// Calling orig(self) inside the handler runs the original member; code placed before or
        /// after that call runs around it, and leaving the call out skips the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);
        /// <summary>
        /// GetConstructor with an empty Type array resolves only the public parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(Target).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(Target).GetConstructor(new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, Target self);
        /// <summary>
        /// The Type[] overload of GetMethod looks only at public methods, and the empty array
        /// matches the overload with no arguments.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(Target).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(Target).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, Target self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(Target).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(Target).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, Target self);
        public static event hook_OnActionUpdate OnActionUpdate {
            add {
                HookEndpointManager.Add<hook_OnActionUpdate>(typeof(Target).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(Target).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetOffsetMin(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetOffsetMin(orig_DoSetOffsetMin orig, Target self);
        /// <summary>
        /// Only this event uses NonPublic | Instance, because DoSetOffsetMin is a non-public
        /// instance method that the public-only overload would not find.
        /// </summary>
        public static event hook_DoSetOffsetMin DoSetOffsetMin {
            add {
                HookEndpointManager.Add<hook_DoSetOffsetMin>(typeof(Target).GetMethod("DoSetOffsetMin", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Each remove performs its own reflection lookup, so nothing here depends on state
                // left by the earlier add.
                HookEndpointManager.Remove<hook_DoSetOffsetMin>(typeof(Target).GetMethod("DoSetOffsetMin", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
