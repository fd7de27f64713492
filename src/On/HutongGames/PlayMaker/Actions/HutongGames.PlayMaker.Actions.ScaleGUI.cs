/*
 * Offers detour hooks for the game's ScaleGUI action: its parameterless constructor and its public
 * Reset, OnGUI and OnUpdate methods. Each member pairs an orig delegate, which calls the original
 * with self, with a hook delegate that receives orig and self. Adding a handler registers it
 * through HookEndpointManager.Add on the reflected member, and removing it calls Remove on the
 * same member.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class ScaleGUI {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ScaleGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ScaleGUI self);
        /// <summary>
        /// The event name ctor stands for the public parameterless constructor found below, not a
        /// method called ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetConstructor(new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetConstructor(new Type[] {  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ScaleGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ScaleGUI self);
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// orig_OnGUI takes only self because the hooked OnGUI has no parameters; the delegate must
        /// match that signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.ScaleGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.ScaleGUI self);
        /// <summary>
        /// A hook_OnGUI that does not call orig(self) suppresses whatever the game's OnGUI does for
        /// that call. Calling orig conditionally lets a handler turn it on or off per invocation.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnGUI", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnGUI", new Type[] {  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ScaleGUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ScaleGUI self);
        public static event hook_OnUpdate OnUpdate {
            add {
                // GetMethod with a name and an empty type array finds a public method with no
                // arguments. If none exists, the lookup yields null, and that null is what reaches
                // Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ScaleGUI).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
    }
}
