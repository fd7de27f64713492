/*
 * Lets callers wrap the constructor and five no-argument methods of
 * global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue with ordinary C# handlers.
 * For each member there is a static event and two delegate types. orig_X describes the original
 * member as a call on self. hook_X is the handler shape, receiving that orig delegate together
 * with the instance. Subscribing passes the reflected member and the handler to
 * HookEndpointManager.Add, and unsubscribing passes the same pair to Remove, so the class itself
 * stores nothing. A handler chooses whether and when to call orig(self), which lets it run code
 * before or after the original body or skip it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class uGuiSliderSetNormalizedValue {

        /// <summary>
        /// The handler must match hook_ctor, which is declared after the event.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array selects the public parameterless constructor, and the lookup
                // is repeated on each add and remove.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetConstructor(new Type[] {
			}), value);
            }
            remove {
                // Remove gets the handler given in remove, so unsubscribing needs the same
                // delegate instance that was subscribed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetConstructor(new Type[] {
			}), value);
            }
        }

        /// <summary>
        /// orig runs the original constructor body on self, an object that already exists. A hook
        /// that never calls orig leaves every field the constructor would assign at its default
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self);
        /// <summary>
        /// A handler such as (orig, self) =&gt; { orig(self); } behaves like the untouched
        /// constructor. Code placed before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self);

        public static event hook_Reset Reset {
            add {
                // Only a public method named Reset with no parameters is matched by this GetMethod
                // overload.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("Reset", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self);

        public static event hook_OnEnter OnEnter {
            add {
                // The OnEnter and OnUpdate events follow the Reset pattern: a public,
                // parameterless lookup by name.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self);
        /// <summary>
        /// A handler that returns without calling orig means the original OnEnter body does not run
        /// for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self);

        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self);

        public static event hook_DoSetValue DoSetValue {
            add {
                // DoSetValue is non-public, so this lookup needs BindingFlags.Instance |
                // BindingFlags.NonPublic. The public-only overload used for the other methods
                // would not find it.
                HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The orig and hook delegates mirror DoSetValue's signature: no arguments beyond self, and
        /// no return value. If that signature changes, the Type array and both delegates have to
        /// change with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self);

        public static event hook_OnExit OnExit {
            add {
                // OnExit is found the same way as OnEnter and OnUpdate.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnExit", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue).GetMethod("OnExit", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self);
        /// <summary>
        /// Marked EditorBrowsable Never like the other delegates here, so code completion hides it
        /// while it stays usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetNormalizedValue self);
    }
}
