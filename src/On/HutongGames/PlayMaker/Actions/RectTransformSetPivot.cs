/*
 * Lets handlers run around or instead of five members of the RectTransformSetPivot target type:
 * its parameterless constructor, Reset, OnEnter, OnActionUpdate and the non-public
 * DoSetPivotPosition. Each member has a pair of delegates. orig_ is the original member bound to
 * an instance, and hook_ takes that orig_ plus the instance. A static event of the hook_ type
 * completes each set. Subscribing resolves the member by reflection and calls
 * HookEndpointManager.Add, and unsubscribing resolves it again and calls Remove. The IL-namespace
 * class of the same name uses these hook_ types as its generic arguments.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Target = global::HutongGames.PlayMaker.Actions.RectTransformSetPivot;
    public static class RectTransformSetPivot {
        /// <summary>
        /// Because each hooked member returns void and has no parameters, the orig_ delegates carry
        /// only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
        /// <summary>
        /// The handler decides whether the original runs: calling orig(self) invokes it, and
        /// omitting that call skips its body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);
        /// <summary>
        /// The empty Type array given to GetConstructor matches only a public constructor with no
        /// parameters.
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
        /// GetMethod(string, Type[]) considers public methods only, and the empty Type array
        /// selects the overload with no parameters.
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
        /// EditorBrowsableState.Never keeps these delegate types out of editor completion lists
        /// without changing their public accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetPivotPosition(Target self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetPivotPosition(orig_DoSetPivotPosition orig, Target self);
        /// <summary>
        /// DoSetPivotPosition needs NonPublic | Instance in its lookup, since it is a non-public
        /// instance method that the public-only lookups above would miss.
        /// </summary>
        public static event hook_DoSetPivotPosition DoSetPivotPosition {
            add {
                HookEndpointManager.Add<hook_DoSetPivotPosition>(typeof(Target).GetMethod("DoSetPivotPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Remove looks the method up again rather than reusing the result from add, as
                // this class stores no MethodBase.
                HookEndpointManager.Remove<hook_DoSetPivotPosition>(typeof(Target).GetMethod("DoSetPivotPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
