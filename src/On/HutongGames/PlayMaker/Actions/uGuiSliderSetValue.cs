/*
 * Wraps the constructor and five parameterless methods of
 * global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue with C# handlers exposed as static
 * events. Each member has an orig_X delegate, which stands for the original member called on self,
 * and a hook_X delegate, which is the handler shape receiving orig and self. The add accessor
 * gives the reflected member and the handler to HookEndpointManager.Add, and remove hands the same
 * pair to Remove. The class keeps no state of its own. Each handler decides if and when orig(self)
 * runs, so it can add behaviour before or after the original or replace it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The events line up one-to-one with the IL-namespace class of the same name. That class uses
    /// these hook_X types as the type argument for its Modify calls.
    /// </summary>
    public static class uGuiSliderSetValue {

        public static event hook_ctor ctor {
            add {
                // The public parameterless constructor is selected by the empty Type array and
                // looked up afresh on each add and remove.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetConstructor(new Type[] {
			}), value);
            }
            remove {
                // Unsubscribing only works with a reference to the same handler instance that was
                // added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetConstructor(new Type[] {
			}), value);
            }
        }

        /// <summary>
        /// Calling orig(self) runs the original constructor body on the already allocated instance.
        /// Omitting the call leaves fields the constructor would assign at their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);

        public static event hook_Reset Reset {
            add {
                // GetMethod by name with an empty Type array matches only a public, parameterless
                // Reset.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("Reset", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
        /// <summary>
        /// A handler of this shape can call orig(self) first and then overwrite whatever values the
        /// original Reset assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);

        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter and OnUpdate are resolved the same way as Reset.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
        /// <summary>
        /// Skipping orig(self) here prevents the original OnEnter body from running for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);

        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);

        public static event hook_DoSetValue DoSetValue {
            add {
                // DoSetValue is non-public, so the lookup adds BindingFlags.Instance |
                // BindingFlags.NonPublic and requires no parameters.
                HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The orig_DoSetValue and hook_DoSetValue delegates mirror the void, argument-free
        /// signature of DoSetValue. They and the Type array above must change together if that
        /// signature does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);

        public static event hook_OnExit OnExit {
            add {
                // OnExit uses the same public, parameterless lookup as OnEnter and OnUpdate.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnExit", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue).GetMethod("OnExit", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
        /// <summary>
        /// Like every delegate here, it is hidden from code completion by EditorBrowsable Never but
        /// remains public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetValue self);
    }
}
