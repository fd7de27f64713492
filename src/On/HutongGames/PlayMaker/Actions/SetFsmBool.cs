/*
 * Lets mod code wrap members of the PlayMaker SetFsmBool action with detours through static
 * events. For each target there is an orig_ delegate, which has the target's shape with the
 * instance passed explicitly as self, and a hook_ delegate, which receives that orig plus self.
 * Adding a hook_ handler resolves the target by reflection and calls HookEndpointManager.Add, and
 * removing it calls Remove. Inside a handler, calling orig(self) runs the rest of the chain down
 * to the original body, so the handler decides what runs before it, what runs after it, or whether
 * it runs at all.
 */
using System;
using System.ComponentModel;



namespace On.HutongGames.PlayMaker.Actions {
    public static class SetFsmBool {

        /// <summary>
        /// EditorBrowsable Never hides this delegate type from IntelliSense lists, but code can
        /// still name it. A handler gets an instance of it as the orig parameter of hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmBool self);
        /// <summary>
        /// Hooks the public parameterless constructor. A handler that never calls orig leaves the
        /// constructor body unrun, including any field initializers compiled into it.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetConstructor(new global::System.Type[] {  }), value);
            }
            remove {
                // Remove has to be given the same delegate that was added. Keep a reference to any
                // handler that must be detached later.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetConstructor(new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// The orig parameter is the next step in the chain. It is either the original constructor
        /// or, when several handlers are added, another handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetFsmBool.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmBool self);
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_Reset Reset {
            add {
                // The name plus an empty Type array means only the public no-argument Reset is
                // detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reset returns void, so a handler has no value to pass back. Its effect comes from
        /// calling or skipping orig and from changes it makes to self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetFsmBool.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmBool self);
        /// <summary>
        /// Detours the public parameterless OnEnter, resolved the same way as Reset.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Code a handler places before orig(self) runs before the action's own OnEnter logic, and
        /// code placed after it runs afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetFsmBool.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmBool self);

        /// <summary>
        /// Although the target is not public, a handler can invoke it through this delegate, which
        /// reaches the private body without further reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmBool(global::HutongGames.PlayMaker.Actions.SetFsmBool self);
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_DoSetFsmBool DoSetFsmBool {
            add {
                // NonPublic | Instance, with null binder and modifiers, is needed because
                // DoSetFsmBool is a non-public instance method. The public-only GetMethod overload
                // would return null here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// A handler that skips orig replaces DoSetFsmBool entirely for every instance of the
        /// action while the hook stays added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmBool(global::On.HutongGames.PlayMaker.Actions.SetFsmBool.orig_DoSetFsmBool orig, global::HutongGames.PlayMaker.Actions.SetFsmBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmBool self);
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnUpdate OnUpdate {
            add {
                // OnUpdate must be public and take no parameters to be found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmBool).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Because this signature carries only self, a handler reads or changes action state
        /// through self. It has no arguments to inspect or rewrite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetFsmBool.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmBool self);
    }
}
