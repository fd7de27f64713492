/*
 * Lets callers rewrite the IL of five members of the RectTransformSetOffsetMax target type: its
 * parameterless constructor, Reset, OnEnter, OnActionUpdate and the non-public DoSetOffsetMax.
 * Each member has a static event that takes ILContext.Manipulator delegates. Each add accessor
 * finds the member by reflection and passes it, with the delegate, to HookEndpointManager.Modify.
 * Each remove accessor repeats the lookup and calls Unmodify. The generic argument of every call
 * is the matching hook_ delegate type from the On-namespace class of the same name, so the two
 * classes are tied by those delegate names.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Target = global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax;
    using Hooks = global::On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMax;
    public static class RectTransformSetOffsetMax {
        /// <summary>
        /// += applies the manipulator to the constructor that GetConstructor finds with an empty
        /// Type array, which is only a public parameterless one.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<Hooks.hook_ctor>(typeof(Target).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<Hooks.hook_ctor>(typeof(Target).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// GetMethod(string, Type[]) searches only public methods, and the empty array restricts
        /// the match to the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<Hooks.hook_Reset>(typeof(Target).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<Hooks.hook_Reset>(typeof(Target).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<Hooks.hook_OnEnter>(typeof(Target).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<Hooks.hook_OnEnter>(typeof(Target).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnActionUpdate {
            add {
                HookEndpointManager.Modify<Hooks.hook_OnActionUpdate>(typeof(Target).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<Hooks.hook_OnActionUpdate>(typeof(Target).GetMethod("OnActionUpdate", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Only this member is looked up with NonPublic | Instance, because the public-only
        /// overload used above would not find a non-public instance method.
        /// </summary>
        public static event ILContext.Manipulator DoSetOffsetMax {
            add {
                HookEndpointManager.Modify<Hooks.hook_DoSetOffsetMax>(typeof(Target).GetMethod("DoSetOffsetMax", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // The lookup runs again here rather than reusing the one from add, since nothing
                // is cached between calls.
                HookEndpointManager.Unmodify<Hooks.hook_DoSetOffsetMax>(typeof(Target).GetMethod("DoSetOffsetMax", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
