/*
 * Wraps members of the PlayMaker SetFsmEnum action in detours that mod code attaches through
 * static events. For every target, an orig_ delegate mirrors the member with the instance as
 * explicit self, and a hook_ delegate takes that orig together with self. Adding a handler
 * resolves the member by reflection and passes it to HookEndpointManager.Add, and removing one
 * calls Remove on the same member. The handler runs in place of the member and reaches the
 * original code, or the next handler, only by calling orig(self).
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetFsmEnum {

        /// <summary>
        /// EditorBrowsable Never keeps this type out of IntelliSense suggestions without
        /// restricting its use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmEnum self);
        /// <summary>
        /// Detours the public parameterless constructor. If a handler never calls orig, the
        /// constructor body, including compiled field initializers, does not run for that object.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetConstructor(new global::System.Type[] {  }), value);
            }
            remove {
                // Detaching works only with the exact delegate instance that was attached, so
                // store the handler if it must be removed later.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetConstructor(new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// orig here leads to the next added handler, or to the real constructor when no others
        /// remain in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmEnum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmEnum self);
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_Reset Reset {
            add {
                // Uses the public, no-argument lookup, so only the parameterless Reset is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reset and this handler both return void, so a handler's effect lies in calling or
        /// skipping orig and in what it writes to self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmEnum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmEnum self);
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_OnEnter OnEnter {
            add {
                // OnEnter is located exactly like Reset: public and taking no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Work placed around the orig call runs before or after the action's own OnEnter logic, in
        /// the order the handler writes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmEnum self);

        /// <summary>
        /// Describes a non-public target, yet a handler can still call it through orig without any
        /// reflection of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmEnum(global::HutongGames.PlayMaker.Actions.SetFsmEnum self);
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_DoSetFsmEnum DoSetFsmEnum {
            add {
                // The NonPublic | Instance flags with null binder and modifiers are needed because
                // DoSetFsmEnum is a non-public instance method. The plain public overload would
                // not find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_DoSetFsmEnum>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("DoSetFsmEnum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_DoSetFsmEnum>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("DoSetFsmEnum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// When a handler does not call orig, DoSetFsmEnum is skipped on every instance while the
        /// handler remains added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmEnum(global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.orig_DoSetFsmEnum orig, global::HutongGames.PlayMaker.Actions.SetFsmEnum self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmEnum self);
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_OnUpdate OnUpdate {
            add {
                // OnUpdate is resolved among public parameterless methods, and the remove accessor
                // repeats this lookup to reach the same member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            }
        }
        /// <summary>
        /// Only self is passed, so a handler inspects and changes action state through the instance
        /// rather than through arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetFsmEnum.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmEnum self);
    }
}
