/*
 * Lets callers wrap five members of the PlayMaker GetASine action with managed hooks: its public
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoASine. For each member,
 * an orig_ delegate describes the original call on an instance. A hook_ delegate receives that
 * orig delegate plus the instance. Adding to an event registers the hook with
 * HookEndpointManager.Add on the member found by reflection, and removing it calls Remove with the
 * same lookup and delegate. A hook runs in place of the member, so the original body executes only
 * if the hook calls orig(self).
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using global::System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// No fields. Each accessor resolves its target member by reflection every time it runs.
    /// </summary>
    public static class GetASine {
        /// <summary>
        /// Shape of the original constructor call as handed to a hook: it takes the instance and
        /// returns nothing. EditorBrowsable(Never) hides the type from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetASine self);
        /// <summary>
        /// A constructor hook receives orig and self. Calling orig(self) runs the original
        /// constructor body, and skipping that call leaves the body unexecuted for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetASine self);

        /// <summary>
        /// Targets the public constructor with no parameters. To detach a hook, the same delegate
        /// that was added must be passed to remove.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetConstructor(new Type[0]),
                    value
                );
            }
            // Remove resolves the constructor the same way as add, so Remove is given the member
            // the hook was registered on.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetConstructor(new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// Reset takes no arguments and returns nothing, so its orig delegate needs only the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetASine self);
        /// <summary>
        /// A Reset hook can run code before or after orig(self), or replace the original Reset by
        /// not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetASine self);

        /// <summary>
        /// Reset is found as a public method with no parameters. Any overload that takes arguments
        /// is not hooked.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("Reset", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("Reset", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// Original OnEnter call on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetASine self);
        /// <summary>
        /// The hook decides whether and when the original OnEnter runs by calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetASine self);

        /// <summary>
        /// OnEnter is resolved with the same public, parameterless lookup as Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnEnter", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// Original OnUpdate call on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetASine self);
        /// <summary>
        /// The hook receives the original OnUpdate as orig together with the instance it runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetASine self);

        /// <summary>
        /// OnUpdate must be public and take no parameters to be found.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod("OnUpdate", new Type[0]),
                    value
                );
            }
        }
        /// <summary>
        /// Original call to the non-public DoASine, which takes no arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoASine(global::HutongGames.PlayMaker.Actions.GetASine self);
        /// <summary>
        /// A DoASine hook gets orig and self like the public ones. Whether the original runs
        /// depends on the hook calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoASine(orig_DoASine orig, global::HutongGames.PlayMaker.Actions.GetASine self);

        /// <summary>
        /// Both accessors find DoASine with NonPublic and Instance, the same flags the IL class
        /// uses, so hooks and IL edits target one method.
        /// </summary>
        public static event hook_DoASine DoASine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoASine>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod(
                        "DoASine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ),
                    value
                );
            }
            // The lookup matches add, so Remove is given the member the hook was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoASine>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetASine).GetMethod(
                        "DoASine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null
                    ),
                    value
                );
            }
        }
    }
}
