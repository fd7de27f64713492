/*
 * Provides detour events for the SetFsmVariable action; the CS1591 warning is off for the public
 * members below. A handler added to an event is registered with HookEndpointManager.Add against
 * the reflected method and then runs whenever that method is called. Each hook_ handler gets an
 * orig_ delegate plus the action instance: calling orig(self) runs the original body or the next
 * hook, and returning without calling it skips the original. Removal goes through
 * HookEndpointManager.Remove with the same lookup, so both accessors resolve one target.
 */
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetFsmVariable {
        public static event hook_ctor ctor {
            add {
                // The empty Type array picks only the public parameterless constructor; a handler
                // should call orig(self) before it reads state that the constructor sets up.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetConstructor(new global::System.Type[] {
                }), value);
            }
            remove {
                // Remove looks the handler up by delegate equality, so the exact delegate passed
                // to add must be passed here.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetConstructor(new global::System.Type[] {
                }), value);
            }
        }
        public static event hook_Reset Reset {
            add {
                // GetMethod without BindingFlags searches public members only, so this matches a
                // public Reset that has no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("Reset", new global::System.Type[] {
                }), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                // A handler on OnEnter can run code before or after calling orig(self), which
                // decides whether its work sees the state before or after the original method
                // runs.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("OnEnter", new global::System.Type[] {
                }), value);
            }
        }
        public static event hook_OnUpdate OnUpdate {
            add {
                // Same public, parameterless lookup as OnEnter; a handler here runs on each
                // OnUpdate call for as long as it stays registered.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("OnUpdate", new global::System.Type[] {
                }), value);
            }
        }
        public static event hook_DoSetFsmVariable DoSetFsmVariable {
            add {
                // NonPublic | Instance lets the lookup match a non-public instance
                // DoSetFsmVariable; the null binder and modifiers keep default matching against
                // the empty parameter list.
                HookEndpointManager.Add<hook_DoSetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("DoSetFsmVariable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSetFsmVariable>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVariable).GetMethod("DoSetFsmVariable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// hook_ delegates give the handler signature: orig first, then self.
        /// EditorBrowsableState.Never keeps them out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmVariable(orig_DoSetFsmVariable orig, global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
        /// <summary>
        /// orig_ delegates take only the instance, matching the parameterless targets, and return
        /// void as the hooked methods do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmVariable(global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmVariable self);
    }
}
#pragma warning restore CS1591
