/*
 * Lets a mod attach hooks around SetFsmGameObject's public parameterless constructor, Reset,
 * OnEnter, OnUpdate and the non-public instance method DoSetFsmGameObject. Subscribing to an event
 * looks up that member by reflection and registers the delegate with HookEndpointManager.Add;
 * unsubscribing looks it up again and calls Remove. Each hook receives an orig_ delegate and the
 * instance self, and decides whether and when to call orig(self), so the original behaviour can be
 * kept, extended or replaced. The class keeps no state of its own; installed hooks live with the
 * endpoint manager.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour;
    using System;
    using System.Reflection;
    
    
    public static class SetFsmGameObject {
        
        /// <summary>
        /// The public constructor taking no arguments is selected by the empty Type array. A hook
        /// on it sees an already allocated self and initialises it only by calling orig.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetConstructor(new global::System.Type[0]), value);
            }
            // The same constructor lookup is repeated on removal so that Remove and Add agree on
            // the member.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetConstructor(new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// Auto generated {link HutongGames.PlayMaker.Actions.SetFsmGameObject.Reset}
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_Reset Reset {
            // A public Reset with no parameters is the only match, since GetMethod gets a name and
            // an empty parameter list but no binding flags.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// Auto generated {link HutongGames.PlayMaker.Actions.SetFsmGameObject.OnEnter}
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_OnEnter OnEnter {
            // Hooks on OnEnter apply to every SetFsmGameObject instance. A hook that should affect
            // only some objects must check self before changing behaviour.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// Auto generated {link HutongGames.PlayMaker.Actions.SetFsmGameObject.DoSetFsmGameObject}
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_DoSetFsmGameObject DoSetFsmGameObject {
            // DoSetFsmGameObject is non-public, so it is found only through the NonPublic |
            // Instance flags. The null binder and modifiers leave matching at its defaults, and
            // the empty Type array restricts it to the parameterless overload.
            add {
                // Each add runs this reflection lookup again rather than reusing an earlier
                // result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("DoSetFsmGameObject", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("DoSetFsmGameObject", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Auto generated {link HutongGames.PlayMaker.Actions.SetFsmGameObject.OnUpdate}
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_OnUpdate OnUpdate {
            // OnUpdate is hooked for all instances together, so work done in the hook is added to
            // every call of OnUpdate.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            // Removal goes through the same public, parameterless lookup; pass the delegate that
            // was subscribed so the matching hook is taken off.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// These delegate types are public but marked EditorBrowsableState.Never, which keeps them
        /// out of editor completion. A hook_ delegate lists the orig_ continuation first and the
        /// instance second, and returns void because each wrapped member does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmGameObject(global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.orig_DoSetFsmGameObject orig, global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);
        
        /// <summary>
        /// A hook of this type that never calls orig skips the OnUpdate body, including whatever
        /// work that body does, for the instance it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);
        
        /// <summary>
        /// Constructor hooks share this two-argument shape: the continuation and the instance being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SetFsmGameObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);
        
        /// <summary>
        /// An orig_ delegate is the continuation handed to a hook. It takes only self because none
        /// of the wrapped members has parameters. Calling it moves on to the next installed hook,
        /// or to the original body when none remain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmGameObject(global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);
        
        /// <summary>
        /// orig_ctor runs the constructor body on an existing instance and returns nothing, so it
        /// cannot produce a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmGameObject self);
    }
}
