/*
 * Lets callers rewrite the IL of the RectTransformSetOffsetMin target type's parameterless
 * constructor, Reset, OnEnter, OnActionUpdate and non-public DoSetOffsetMin, through one static
 * ILContext.Manipulator event per member. Adding a manipulator resolves the member by reflection
 * and calls HookEndpointManager.Modify. Removing it resolves the member again and calls Unmodify.
 * The calls are keyed by the hook_ delegate types declared in the On-namespace class of the same
 * name. No state is kept in this class.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Target = global::HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin;
    using Hooks = global::On.HutongGames.PlayMaker.Actions.RectTransformSetOffsetMin;
    /// <summary>
    /// Each event pairs an add that calls Modify with a remove that calls Unmodify on the same
    /// reflected member, so -= undoes the matching +=.
    /// </summary>
    public static class RectTransformSetOffsetMin {
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array matches only a public constructor with no parameters.
                HookEndpointManager.Modify<Hooks.hook_ctor>(typeof(Target).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<Hooks.hook_ctor>(typeof(Target).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                // The Type[] overload of GetMethod considers public methods only, and the empty
                // array selects the one with no parameters.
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
        /// BindingFlags.NonPublic | BindingFlags.Instance is required here because DoSetOffsetMin
        /// is a non-public instance method with no parameters, and the public-only lookup would
        /// miss it.
        /// </summary>
        public static event ILContext.Manipulator DoSetOffsetMin {
            add {
                HookEndpointManager.Modify<Hooks.hook_DoSetOffsetMin>(typeof(Target).GetMethod("DoSetOffsetMin", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<Hooks.hook_DoSetOffsetMin>(typeof(Target).GetMethod("DoSetOffsetMin", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
