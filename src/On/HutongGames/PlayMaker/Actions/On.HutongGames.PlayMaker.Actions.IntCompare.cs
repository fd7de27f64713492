/*
 * Declares detour events for IntCompare's parameterless constructor, Reset, OnEnter, OnUpdate,
 * ErrorCheck and the non-public DoIntCompare. Each member pairs an orig_ delegate, which calls the
 * original with self, with a hook_ delegate that receives orig first. Adding a hook registers it
 * with HookEndpointManager.Add against the member found by reflection, and removing it calls
 * Remove for that member. A hook decides whether and when the original runs by whether and when it
 * calls orig. ErrorCheck is the one member here whose delegates return a value.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class IntCompare {
        /// <summary>
        /// These orig_ and hook_ types are hidden from completion by EditorBrowsable(Never). They
        /// appear only as the signature a subscriber's hook must match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// The hook replaces the call to the parameterless constructor. Invoking orig(self) inside
        /// it is what runs the constructor body on the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntCompare self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetConstructor(new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntCompare self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("Reset", new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// OnEnter is found among public methods taking no parameters, and the hook is attached
        /// with Add.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IntCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IntCompare self);
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        /// <summary>
        /// orig_DoIntCompare runs the original non-public DoIntCompare for self. A hook that never
        /// calls it prevents that body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoIntCompare(global::HutongGames.PlayMaker.Actions.IntCompare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoIntCompare(orig_DoIntCompare orig, global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// The NonPublic | Instance lookup is needed because DoIntCompare is not public, and the
        /// public-only GetMethod overload would return null for it.
        /// </summary>
        public static event hook_DoIntCompare DoIntCompare {
            add {
                HookEndpointManager.Add<hook_DoIntCompare>(
                    typeof(global::HutongGames.PlayMaker.Actions.IntCompare)
                        .GetMethod("DoIntCompare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoIntCompare>(
                    typeof(global::HutongGames.PlayMaker.Actions.IntCompare)
                        .GetMethod("DoIntCompare", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// orig_ErrorCheck returns the string produced by the original ErrorCheck, so a hook can
        /// inspect or alter it before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.IntCompare self);
        /// <summary>
        /// A hook_ErrorCheck must return a string itself. Returning orig(self) keeps the original
        /// result, and returning something else replaces it for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.IntCompare self);
        public static event hook_ErrorCheck ErrorCheck {
            add {
                HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("ErrorCheck", new Type[] { }), value);
            }
            remove {
                // Removal resolves ErrorCheck again and passes it with the delegate to Remove.
                // Only the delegate that was added is detached.
                HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.IntCompare).GetMethod("ErrorCheck", new Type[] { }), value);
            }
        }
    }
}
