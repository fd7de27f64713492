/*
 * Offers IL-editing events for six IntCompare members: the parameterless constructor, Reset,
 * OnEnter, OnUpdate, ErrorCheck and the non-public DoIntCompare. An add accessor resolves the
 * member through reflection and registers the manipulator with HookEndpointManager.Modify. The
 * matching remove accessor resolves the same member and calls Unmodify. Nothing is stored here, so
 * adding and removing can happen in any order the library accepts.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class IntCompare {
        /// <summary>
        /// The empty type array restricts the lookup to a public constructor with no parameters.
        /// The type argument names the hook delegate of the same member in
        /// On.HutongGames.PlayMaker.Actions.IntCompare.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetConstructor(new Type[] { }), value);
            }
        }
        /// <summary>
        /// A by-name lookup with an empty type array picks the public overload of Reset that takes
        /// no parameters. If no such method exists, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        /// <summary>
        /// DoIntCompare is looked up with NonPublic | Instance because it is not public, and the
        /// plain GetMethod(string, Type[]) overload would not see it.
        /// </summary>
        public static event ILContext.Manipulator DoIntCompare {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_DoIntCompare>(
                    typeof(global::HutongGames.PlayMaker.Actions.IntCompare)
                        .GetMethod("DoIntCompare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_DoIntCompare>(
                    typeof(global::HutongGames.PlayMaker.Actions.IntCompare)
                        .GetMethod("DoIntCompare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// ErrorCheck returns a string, so a manipulator that rewrites its IL must still leave a
        /// string value on the stack at every return.
        /// </summary>
        public static event ILContext.Manipulator ErrorCheck {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("ErrorCheck", new Type[] { }), value);
            }
            // Removal repeats the lookup rather than caching it. The delegate passed here must be
            // the one that was added for the change to be undone.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IntCompare.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("ErrorCheck", new Type[] { }), value);
            }
        }
    }
}
