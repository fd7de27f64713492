/*
 * Offers managed hooks on five members of the PlayMaker GetAtan action: its public parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoATan. Every member has a pair of
 * delegates. The orig_ delegate stands for the original call on an instance, and the hook_
 * delegate takes that orig plus the instance. Subscribing to an event passes the hook to
 * HookEndpointManager.Add with the member found by reflection. Unsubscribing passes the same
 * member and delegate to Remove. Because a hook replaces the call, the original code runs only
 * when the hook invokes orig(self).
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using global::System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds only delegate types and events. Member lookups are repeated inside each accessor.
    /// </summary>
    public static class GetAtan {
        /// <summary>
        /// The original constructor takes just the instance and returns nothing.
        /// EditorBrowsable(Never) keeps the type out of editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAtan self);
        /// <summary>
        /// Calling orig(self) inside this hook runs the original constructor body. Omitting the
        /// call skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// Hooks the public constructor that takes no parameters. Removing the hook requires
        /// passing the same delegate that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetConstructor(new Type[0]),
                    value
                );
            }
            // Repeats the add lookup so that Remove acts on the same constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetConstructor(new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate for the original Reset, which takes no arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAtan self);
        /// <summary>
        /// A Reset hook can wrap, extend or replace Reset depending on whether and when it calls
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// Only a public Reset with no parameters matches this lookup.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("Reset", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("Reset", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// Original OnEnter call on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAtan self);
        /// <summary>
        /// The OnEnter hook receives the original as orig and chooses whether to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// OnEnter is found as a public method that takes no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// Original OnUpdate call on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAtan self);
        /// <summary>
        /// Same orig and self shape as the other hooks, here for OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// OnUpdate is looked up as public and parameterless, like Reset and OnEnter.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// Original call to the non-public DoATan on the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoATan(global::HutongGames.PlayMaker.Actions.GetAtan self);
        /// <summary>
        /// The DoATan hook controls whether the original DoATan runs by calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoATan(orig_DoATan orig, global::HutongGames.PlayMaker.Actions.GetAtan self);

        /// <summary>
        /// DoATan is not public, so both accessors pass NonPublic with Instance. A public or static
        /// method with this name would not match.
        /// </summary>
        public static event hook_DoATan DoATan {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoATan>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod(
                        "DoATan", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ),
                    value
                );
            }
            // Uses the same flags as add, so Remove targets the method the hook was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoATan>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan).GetMethod(
                        "DoATan", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ),
                    value
                );
            }
        }
    }
}
