/*
 * Lets callers rewrite the IL of five members of the RectTransformSetPivot target type: its
 * parameterless constructor, Reset, OnEnter, OnActionUpdate and the non-public DoSetPivotPosition.
 * Each member is reached through a static event of ILContext.Manipulator. The add accessor
 * resolves the member by reflection and registers the manipulator with HookEndpointManager.Modify.
 * The remove accessor resolves it again and calls Unmodify. The generic arguments are the hook_
 * delegate types from the On-namespace class of the same name.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Target = global::HutongGames.PlayMaker.Actions.RectTransformSetPivot;
    using Hooks = global::On.HutongGames.PlayMaker.Actions.RectTransformSetPivot;
    public static class RectTransformSetPivot {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public parameterless
        /// constructor, which is the one the manipulator rewrites.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<Hooks.hook_ctor>(typeof(Target).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<Hooks.hook_ctor>(typeof(Target).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                // This GetMethod overload looks only at public methods, and the empty array picks
                // the overload taking no arguments.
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
        /// This is the only lookup that passes NonPublic | Instance, so it can reach
        /// DoSetPivotPosition, a non-public instance method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator DoSetPivotPosition {
            add {
                HookEndpointManager.Modify<Hooks.hook_DoSetPivotPosition>(typeof(Target).GetMethod("DoSetPivotPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Reflection runs on every add and remove here, since no MethodBase is stored
                // between calls.
                HookEndpointManager.Unmodify<Hooks.hook_DoSetPivotPosition>(typeof(Target).GetMethod("DoSetPivotPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
