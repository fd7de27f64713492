/*
 * Lets callers wrap five members of the SetRectFields action with detour hooks: the parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoSetRectFields. Subscribing with +=
 * resolves the target by reflection on each call and registers the hook through
 * HookEndpointManager.Add. Unsubscribing with -= resolves the target again and calls Remove with
 * the delegate being unsubscribed. Each hook_ delegate is given an orig_ delegate and the
 * instance. Calling orig(self) continues to the next hook or to the original body; leaving it out
 * replaces that body. The matching IL namespace class keys its IL edits by these same hook_ types.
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
    public static class SetRectFields
    {
        /// <summary>
        /// The empty Type array selects the parameterless constructor, so a ctor hook sees only
        /// instances built through that overload.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetConstructor(new global::System.Type[]{  }), value);
            }
            // Only a delegate instance that was added earlier can be removed; a new lambda with
            // the same body is a different delegate, so hold on to the subscribed instance.
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetConstructor(new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// Reset is resolved with the public, parameterless GetMethod overload; a non-public or
        /// overloaded Reset with parameters would not be the one matched.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_Reset Reset {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("Reset", new global::System.Type[]{  }), value);
            }
        }
        public static event global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// An OnUpdate hook wraps OnUpdate for every SetRectFields instance, so its body should
        /// stay cheap. If it does not call orig(self), that instance's own OnUpdate logic does not
        /// run.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnUpdate", new global::System.Type[]{  }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("OnUpdate", new global::System.Type[]{  }), value);
            }
        }
        /// <summary>
        /// DoSetRectFields is the only target in this class that is looked up with NonPublic and
        /// Instance flags, because it is a non-public instance method that the default public
        /// lookup cannot see.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_DoSetRectFields DoSetRectFields {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_DoSetRectFields>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("DoSetRectFields", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // The remove accessor repeats the NonPublic and Instance lookup, so it resolves the
            // same method that the add accessor hooked.
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetRectFields.hook_DoSetRectFields>(typeof(global::HutongGames.PlayMaker.Actions.SetRectFields).GetMethod("DoSetRectFields", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// A DoSetRectFields hook takes orig and then the action instance. It returns void, like
        /// orig_DoSetRectFields, so a hook cannot hand back a value in place of that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetRectFields(global::On.HutongGames.PlayMaker.Actions.SetRectFields.orig_DoSetRectFields orig, global::HutongGames.PlayMaker.Actions.SetRectFields self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetRectFields.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetRectFields self);
        
        /// <summary>
        /// An OnUpdate hook receives orig_OnUpdate so it can run code before or after the original
        /// update, or skip it for a given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetRectFields.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetRectFields self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetRectFields.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetRectFields self);
        
        /// <summary>
        /// The constructor hook has no return value; it acts on the instance it receives as self,
        /// which already exists when the hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetRectFields.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetRectFields self);
        
        /// <summary>
        /// Invoking this with self passes control on toward the original DoSetRectFields, through
        /// any hooks added after this one. Not invoking it suppresses that body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetRectFields(global::HutongGames.PlayMaker.Actions.SetRectFields self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetRectFields self);
        
        /// <summary>
        /// Calling orig_OnUpdate(self) runs the rest of the chain for that one instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetRectFields self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetRectFields self);
        
        /// <summary>
        /// Invoking orig_ctor with self runs the remaining constructor hooks and then the
        /// parameterless constructor body on that existing instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetRectFields self);
    }
}
