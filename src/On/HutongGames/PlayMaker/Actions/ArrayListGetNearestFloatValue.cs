/*
 * Lets mod code intercept the PlayMaker action ArrayListGetNearestFloatValue at runtime through
 * MonoMod's HookEndpointManager. The On class has one event for each hookable member: Reset,
 * OnEnter, OnUpdate, the non-public DoGetNearestValue and the parameterless constructor.
 * Subscribing finds that member by reflection and attaches a detour, whose handler receives an
 * orig delegate plus the action instance, and unsubscribing detaches it. The IL class offers the
 * same members as ILContext.Manipulator events, which rewrite the method body instead of wrapping
 * it. Each add or remove repeats the reflection lookup, and nothing is cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour entry points, grouped under the same name as the target action so a hook reads as
    /// On.…ArrayListGetNearestFloatValue.Reset += handler.
    /// </summary>
    public static class ArrayListGetNearestFloatValue {
        /// <summary>
        /// Wraps the action's public parameterless Reset, so a handler runs each time that method
        /// is called on any instance of the action.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // GetMethod with an empty Type array picks only the overload that takes no
                // arguments, and without binding flags it searches public members only.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                // Removal has to find the same method and receive a delegate equal to the one that
                // was added, so keep the handler in a variable rather than passing a fresh lambda
                // to -=.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// Wraps OnEnter, so the handler runs whenever the action's OnEnter method is invoked.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// PlayMaker calls OnUpdate repeatedly while the action's state is active, so a handler
        /// here can run many times, and work done in it is repeated each call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnUpdate", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnUpdate", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// Wraps DoGetNearestValue, which this action's own methods call rather than outside code.
        /// </summary>
        public static event hook_DoGetNearestValue DoGetNearestValue {
            add {
                // The NonPublic | Instance flags are needed because DoGetNearestValue is not
                // public; the plain GetMethod(name, types) overload used for the other members
                // would not find it.
                HookEndpointManager.Add<hook_DoGetNearestValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("DoGetNearestValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetNearestValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("DoGetNearestValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the public parameterless constructor, so the handler runs for every new instance
        /// built through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects only the no-argument
                // constructor; another overload would need its own lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// Shape of the original Reset as handed to a hook: the instance is an explicit first
        /// parameter because the target is an instance method with no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);

        /// <summary>
        /// A handler decides whether and when to call orig; calling it runs the next hook or the
        /// real Reset, and not calling it skips the method for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);

        /// <summary>
        /// The original OnEnter, taking the action instance explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);

        /// <summary>
        /// Code placed before orig(self) runs ahead of the action's OnEnter, and code placed after
        /// it sees whatever OnEnter left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);

        /// <summary>
        /// As with the other hooks, leaving out orig(self) replaces the action's per-call OnUpdate
        /// work entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetNearestValue(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);

        /// <summary>
        /// Lets a handler wrap the non-public DoGetNearestValue even though outside code cannot
        /// call it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetNearestValue(orig_DoGetNearestValue orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);

        /// <summary>
        /// self is already allocated when the handler runs; fields hold their defaults until
        /// orig(self) runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level counterparts of the On events above: each subscribed ILContext.Manipulator edits
    /// the target method's instructions directly.
    /// </summary>
    public static class ArrayListGetNearestFloatValue {
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Modify takes the On hook delegate type as its type argument, so each IL event is
                // tied to the matching On hook type for the same method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("Reset", new global::System.Type[0]), (Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnEnter", new global::System.Type[0]), (Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnUpdate", new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("OnUpdate", new global::System.Type[0]), (Delegate)value);
            }
        }

        /// <summary>
        /// Same method lookup as the On event, including the non-public instance flags that
        /// DoGetNearestValue needs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoGetNearestValue {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_DoGetNearestValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("DoGetNearestValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_DoGetNearestValue>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetMethod("DoGetNearestValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Edits the constructor body itself, so changes affect every instance built through the
        /// parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNearestFloatValue).GetConstructor(new global::System.Type[0]), (Delegate)value);
            }
        }
    }
}
