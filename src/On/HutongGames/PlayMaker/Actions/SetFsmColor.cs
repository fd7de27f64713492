/*
 * Exposes detour events for the PlayMaker SetFsmColor action, built on pairs of delegates. Each
 * orig_ delegate mirrors a target member with the instance moved into the explicit self parameter.
 * Each hook_ delegate is the handler shape, taking that orig and self. Subscribing a handler looks
 * up the target by reflection and registers it with HookEndpointManager.Add, and unsubscribing
 * calls Remove. A handler chooses whether and when to call orig(self), which continues to any
 * other handlers and then to the original code.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetFsmColor {

        /// <summary>
        /// Hidden from editor completion by EditorBrowsable Never. The delegate is still public and
        /// callable when a handler receives it as orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmColor self);
        /// <summary>
        /// The empty Type array picks the public parameterless constructor only. Constructors with
        /// parameters are never detoured by this event.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetConstructor(new global::System.Type[] {  }), value);
            }
            remove {
                // Remove matches by delegate, so passing a newly created lambda here does not
                // detach a handler added earlier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetConstructor(new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// With several handlers added, orig in one handler leads to the next one, and the last
        /// orig leads to the real constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetFsmColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmColor self);
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_Reset Reset {
            add {
                // Reset is resolved by name among public methods with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// The handler returns void like Reset. Skipping orig(self) means the action's own Reset
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetFsmColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmColor self);
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_OnEnter OnEnter {
            add {
                // Found with the same public, no-argument lookup as Reset, so a parameterised
                // OnEnter overload is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// A handler can change self before calling orig so that the original OnEnter sees the
        /// changed state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetFsmColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmColor self);

        /// <summary>
        /// Mirrors a non-public method. Holding this delegate is the only way a handler calls that
        /// body without reflection of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmColor(global::HutongGames.PlayMaker.Actions.SetFsmColor self);
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_DoSetFsmColor DoSetFsmColor {
            add {
                // BindingFlags.NonPublic | Instance is required because DoSetFsmColor is a
                // non-public instance method. Without it the lookup returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_DoSetFsmColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("DoSetFsmColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_DoSetFsmColor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("DoSetFsmColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Omitting the orig call suppresses DoSetFsmColor for every SetFsmColor instance until the
        /// handler is removed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmColor(global::On.HutongGames.PlayMaker.Actions.SetFsmColor.orig_DoSetFsmColor orig, global::HutongGames.PlayMaker.Actions.SetFsmColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmColor self);
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_OnUpdate OnUpdate {
            add {
                // Public, parameterless OnUpdate is the target. The add and remove accessors
                // repeat the same lookup so both reach one MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmColor).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// The only argument besides orig is self, so all per-call context has to come from fields
        /// of the action instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetFsmColor.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmColor self);
    }
}
