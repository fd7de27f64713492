/*
 * Provides handler-style hook events for the PlayMaker action GetAnimatorCurrentStateInfoIsName,
 * covering its parameterless constructor and its Reset, OnEnter, OnActionUpdate and IsName
 * methods. Adding a handler passes it to MonoMod's HookEndpointManager.Add, which detours the
 * reflected method so calls reach the handler. Removing it calls HookEndpointManager.Remove with
 * the same method. Each handler has a hook_ delegate type that receives an orig_ delegate plus the
 * action instance, and calling orig runs the original method. A handler that never calls orig
 * replaces that method's behaviour for the call. The IL class of the same name edits method bodies
 * rather than wrapping calls.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    
    
    public static class GetAnimatorCurrentStateInfoIsName {
        
        /// <summary>
        /// Constructor hook: the handler gets the object under construction as self. Skipping
        /// orig(self) leaves the constructor's own body unrun.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetConstructor(new global::System.Type[] {}), value);
            }
            // Remove must receive the same delegate instance given to add. A fresh lambda with the
            // same body is a different delegate and matches nothing.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetConstructor(new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// Reset is found as a public method with no parameters. A handler can run code before
        /// orig(self), after it, or both.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("Reset", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("Reset", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// The detour applies to every instance of the action, not to one object. A handler meant
        /// for only some actions must test self itself.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// The handler runs on each call to OnActionUpdate, so whatever it does adds to the cost of
        /// every such call.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnActionUpdate OnActionUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnActionUpdate", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnActionUpdate", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// IsName is a non-public instance method, hence the NonPublic | Instance flags. Its
        /// delegates take only self and return void, matching a method with no parameters and no
        /// result.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_IsName IsName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("IsName", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("IsName", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Shape of the original constructor as a handler sees it: invoking it with self runs the
        /// constructor body on that object. The EditorBrowsable Never attribute hides these
        /// delegate types from editor completion, but they stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
        
        /// <summary>
        /// Handler type for the ctor event. It receives orig and self and decides whether and when
        /// to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
        
        /// <summary>
        /// Like the other orig_ types here, this takes only the action instance, since the hooked
        /// method has no parameters and no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
        
        /// <summary>
        /// Code placed before orig(self) sees the action's fields as they were before Reset ran;
        /// code placed after sees them as Reset left them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
        
        /// <summary>
        /// A handler may call orig(self) once, several times or not at all. Each call runs the rest
        /// of the hook chain and then the original OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsName(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
        
        /// <summary>
        /// Because orig_IsName returns void, a handler cannot supply a result of its own. It can
        /// only run code around orig(self) or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsName(On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.orig_IsName orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName self);
    }
}
