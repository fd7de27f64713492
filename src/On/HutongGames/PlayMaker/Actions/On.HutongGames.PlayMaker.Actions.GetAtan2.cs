/*
 * Provides managed hooks for five members of the PlayMaker GetAtan2 action: its public
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoATan. Each member gets
 * an orig_ delegate for the original call and a hook_ delegate that receives orig and the
 * instance. An event's add accessor registers the hook through HookEndpointManager.Add on the
 * member found by reflection. The remove accessor unregisters it through Remove. Within a hook,
 * the original member body runs only if the hook calls orig(self), so a hook can run code around
 * the original or replace it entirely.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using global::System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// No state of its own. Each accessor performs its own reflection lookup of the target.
    /// </summary>
    public static class GetAtan2 {
        /// <summary>
        /// The original constructor is called with only the instance. EditorBrowsable(Never) hides
        /// this delegate type from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAtan2 self);
        /// <summary>
        /// A constructor hook must call orig(self) for the original constructor body to run on that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// Matches only the public constructor with no parameters. Detaching requires passing the
        /// same delegate that was attached.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetConstructor(new Type[0]),
                    value
                );
            }
            // Repeats the lookup used by add, so Remove works on the same constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetConstructor(new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// Original Reset call, which takes no arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAtan2 self);
        /// <summary>
        /// The Reset hook receives the original as orig and can call it before, after or not at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// Reset must be public and take no parameters to be matched.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("Reset", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("Reset", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// Original OnEnter call on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAtan2 self);
        /// <summary>
        /// The OnEnter hook gets orig and self. Skipping orig(self) skips the original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// OnEnter is resolved as a public method with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// Original OnUpdate call on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAtan2 self);
        /// <summary>
        /// Hook shape for OnUpdate: orig first, then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// OnUpdate uses the same public, parameterless lookup as Reset and OnEnter.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// Original call to GetAtan2's non-public DoATan.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoATan(global::HutongGames.PlayMaker.Actions.GetAtan2 self);
        /// <summary>
        /// Whether the original DoATan runs depends on the hook calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoATan(orig_DoATan orig, global::HutongGames.PlayMaker.Actions.GetAtan2 self);

        /// <summary>
        /// DoATan is non-public, so the lookup needs NonPublic with Instance. These are the same
        /// flags the IL class uses, so hooks and IL edits reach one method.
        /// </summary>
        public static event hook_DoATan DoATan {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoATan>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod(
                        "DoATan", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ),
                    value
                );
            }
            // Same flags as add, so Remove is given the method the hook was registered on.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoATan>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAtan2).GetMethod(
                        "DoATan", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ),
                    value
                );
            }
        }
    }
}
