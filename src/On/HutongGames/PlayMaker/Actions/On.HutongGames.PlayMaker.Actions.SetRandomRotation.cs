/*
 * Lets callers wrap four members of the SetRandomRotation action with detour hooks instead of IL
 * edits: the parameterless constructor, Reset, OnEnter and the non-public DoRandomRotation.
 * Subscribing a hook with += makes the add accessor find the target by reflection and pass it to
 * HookEndpointManager.Add, and -= finds it again and calls Remove. Each hook_ delegate receives an
 * orig_ delegate and the action instance. The hook decides whether to invoke orig and when, so it
 * can run code before or after the original body, or skip it entirely. The IL namespace class of
 * the same name uses these hook_ types as its endpoint keys.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::System.Diagnostics;
using global::On.HutongGames.PlayMaker;
using global::On.HutongGames.PlayMaker.Actions;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetRandomRotation
    {
        /// <summary>
        /// A ctor hook wraps the parameterless constructor; if it does not call orig(self),
        /// whatever that constructor body does is left undone for the new instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetConstructor(new global::System.Type[]{  }), value);
            }
            // Removal takes the delegate being unsubscribed, so pass the same instance that was
            // subscribed to take that hook off.
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetConstructor(new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// Reset is matched only as a public method with no parameters, because it is looked up
        /// with the public-only GetMethod overload.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_Reset Reset {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// An OnEnter hook runs in place of OnEnter on every SetRandomRotation instance; the
        /// instance it is called for arrives as self.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// DoRandomRotation is not public, so it is resolved with the NonPublic and Instance flags;
        /// the public lookup used for Reset and OnEnter would return null for it.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_DoRandomRotation DoRandomRotation {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_DoRandomRotation>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("DoRandomRotation", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.hook_DoRandomRotation>(typeof(global::HutongGames.PlayMaker.Actions.SetRandomRotation).GetMethod("DoRandomRotation", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// A DoRandomRotation hook takes orig first and then the action instance, and it returns
        /// void because orig_DoRandomRotation returns void. EditorBrowsable(Never) hides these
        /// delegate types from editor completion lists, but they can still be used by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRandomRotation(global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.orig_DoRandomRotation orig, global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
        
        /// <summary>
        /// An OnEnter hook must accept an orig_OnEnter and the instance; forwarding self to orig
        /// carries on with the normal OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
        
        /// <summary>
        /// The constructor hook gets the instance that is already allocated as self, so it has
        /// nothing to return; it changes the object only through self or by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetRandomRotation.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
        
        /// <summary>
        /// This is what a hook receives as orig: invoking it with self continues to the next hook
        /// or to the original DoRandomRotation, and not invoking it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRandomRotation(global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
        
        /// <summary>
        /// Invoking orig_ctor with self runs the parameterless constructor body on that existing
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetRandomRotation self);
    }
}
