/*
 * Lets handlers run in place of five members of the RectTransformSetOffsetMax target type: its
 * parameterless constructor, Reset, OnEnter, OnActionUpdate and the non-public DoSetOffsetMax.
 * Each member gets an orig_ delegate shaped like the member called on an instance, a hook_
 * delegate that takes that orig_ callable plus the instance, and a static event of the hook_ type.
 * Adding a handler finds the member by reflection and passes it to HookEndpointManager.Add.
 * Removing repeats the lookup and calls Remove. The hook_ types are also the generic arguments
 * used by the IL-namespace class of the same name.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Target = global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax;
    public static class RectTransformSetOffsetMax {
        /// <summary>
        /// Every hooked member here returns void and takes no parameters, so the orig_ delegates
        /// take only the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
        /// <summary>
        /// A handler gets the original as orig and chooses whether and when to call orig(self); if
        /// it never calls orig, the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);
        /// <summary>
        /// The constructor is found with GetConstructor and an empty Type array, which matches only
        /// a public parameterless constructor.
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
        /// GetMethod(string, Type[]) searches public methods only, and the empty array selects the
        /// overload with no parameters.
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
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists, but
        /// they stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetOffsetMax(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetOffsetMax(orig_DoSetOffsetMax orig, Target self);
        /// <summary>
        /// DoSetOffsetMax is looked up with NonPublic | Instance, unlike the public-only lookups
        /// above, so the hook reaches a non-public instance method.
        /// </summary>
        public static event hook_DoSetOffsetMax DoSetOffsetMax {
            add {
                HookEndpointManager.Add<hook_DoSetOffsetMax>(typeof(Target).GetMethod("DoSetOffsetMax", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove resolves the method again instead of reusing the lookup from add, since
                // no MethodBase is cached in this class.
                HookEndpointManager.Remove<hook_DoSetOffsetMax>(typeof(Target).GetMethod("DoSetOffsetMax", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
