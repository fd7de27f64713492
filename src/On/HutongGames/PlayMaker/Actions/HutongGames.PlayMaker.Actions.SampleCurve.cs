/*
 * Provides detour hooks for the game's SampleCurve action. For each hooked member there is an orig
 * delegate, which takes the instance as self, and a hook delegate, which takes that orig plus
 * self. Subscribing a hook calls HookEndpointManager.Add for the reflected member. After that,
 * calls to the member run the hook, which decides whether and when to call orig to run the
 * original body. Unsubscribing calls Remove with the same member and delegate.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SampleCurve {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay public
        /// because handlers name them in their parameter lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SampleCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SampleCurve self);
        public static event hook_ctor ctor {
            add {
                // Inside On.HutongGames, an unqualified HutongGames would bind to this namespace,
                // so global:: is what points the reflection at the game's SampleCurve type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetConstructor(new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetConstructor(new Type[] {  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SampleCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SampleCurve self);
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SampleCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SampleCurve self);
        /// <summary>
        /// Code a handler runs before orig(self) happens ahead of the action's own OnEnter. Code
        /// after the call sees the state that OnEnter left behind.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SampleCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SampleCurve self);
        public static event hook_OnUpdate OnUpdate {
            add {
                // Removal matches the delegate instance, so store the hook_OnUpdate passed to +=
                // and pass that same reference to -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSampleCurve(global::HutongGames.PlayMaker.Actions.SampleCurve self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSampleCurve(orig_DoSampleCurve orig, global::HutongGames.PlayMaker.Actions.SampleCurve self);
        /// <summary>
        /// A handler gets an orig_DoSampleCurve that still runs the private method. This lets a
        /// hook wrap it without using reflection at the call site.
        /// </summary>
        public static event hook_DoSampleCurve DoSampleCurve {
            add {
                // The NonPublic | Instance flags are needed because DoSampleCurve is not public;
                // the plain name-and-types overload would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSampleCurve>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("DoSampleCurve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSampleCurve>(typeof(global::HutongGames.PlayMaker.Actions.SampleCurve).GetMethod("DoSampleCurve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
