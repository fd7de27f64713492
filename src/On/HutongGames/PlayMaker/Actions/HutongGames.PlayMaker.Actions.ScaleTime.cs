/*
 * Provides detour hooks for the game's ScaleTime action: the parameterless constructor, the public
 * Reset, OnEnter and OnUpdate, and the non-public DoTimeScale. Every member has an orig delegate
 * that invokes the original body on self, and a hook delegate that receives orig and self and
 * chooses whether and when to call it. Subscribing a hook calls HookEndpointManager.Add for the
 * reflected member, and unsubscribing calls Remove for it.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class ScaleTime {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ScaleTime self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ScaleTime self);
        public static event hook_ctor ctor {
            add {
                // The empty type array restricts the match to the public no-argument constructor,
                // which is the one a hook_ctor can wrap.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetConstructor(new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetConstructor(new Type[] {  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ScaleTime self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ScaleTime self);
        /// <summary>
        /// Skipping orig(self) in a Reset hook leaves the action's fields as they were before the
        /// call, because the original Reset body never runs.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ScaleTime self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ScaleTime self);
        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is found again on each add and remove; both lookups must resolve to the
                // same public method for Remove to undo Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ScaleTime self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ScaleTime self);
        public static event hook_OnUpdate OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoTimeScale(global::HutongGames.PlayMaker.Actions.ScaleTime self);
        /// <summary>
        /// Like the other hooks, a hook_DoTimeScale may call orig(self) any number of times,
        /// including zero. Each call runs the original private body once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoTimeScale(orig_DoTimeScale orig, global::HutongGames.PlayMaker.Actions.ScaleTime self);
        public static event hook_DoTimeScale DoTimeScale {
            add {
                // Because DoTimeScale is not public, the lookup supplies NonPublic | Instance; the
                // public-only overload used above would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoTimeScale>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("DoTimeScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Pass the same hook_DoTimeScale instance used with += so that Remove finds the
                // registered delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoTimeScale>(typeof(global::HutongGames.PlayMaker.Actions.ScaleTime).GetMethod("DoTimeScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
