/*
 * Lets mod code wrap five members of ArrayListGetClosestGameObject: the parameterless constructor,
 * Reset, OnEnter, OnUpdate and the non-public DoFindClosestGo. Subscribing finds the member by
 * reflection and registers the handler with HookEndpointManager.Add, and unsubscribing repeats the
 * lookup and calls Remove. Every hook_ delegate takes an orig_ delegate and the action instance,
 * and orig(self) runs the member's own body or the next hook. Among the three array-list actions
 * here, only this one has an OnUpdate hook. Every member returns void, so handlers work through
 * side effects on self.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using On;
    using global::UnityEngine;
    using global::UnityEngine.UI;
    using MonoMod;
    
    public static class ArrayListGetClosestGameObject {
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_ctor ctor {
            add {
                // The public parameterless constructor is the target, and self is the object under
                // construction.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                // Remove performs the same lookup so that it detaches from the constructor Add
                // hooked. Pass the delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetConstructor(new global::System.Type[0]), value);
            }
        }
        
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_Reset Reset {
            add {
                // Reset is matched by name among public methods with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }
        
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_OnEnter OnEnter {
            add {
                // OnEnter is found with the same public, parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
        
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_OnUpdate OnUpdate {
            add {
                // Every call to OnUpdate passes through the attached hooks, so any work a handler
                // does is repeated on each call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }
        
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_DoFindClosestGo DoFindClosestGo {
            add {
                // DoFindClosestGo is not public, so NonPublic | Instance is needed, and a
                // public-only search would return nothing. The null binder and modifiers with the
                // empty Type array select the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_DoFindClosestGo>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject)).GetMethod("DoFindClosestGo", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                // The repeated lookup makes Remove target the same method that Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_DoFindClosestGo>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject)).GetMethod("DoFindClosestGo", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types from completion lists, but they stay
        /// public for declaring handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject self);
        
        /// <summary>
        /// Calling orig(self) runs the constructor body, and a handler that skips it skips that
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject self);
        
        /// <summary>
        /// The instance is passed explicitly as the delegate's single argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject self);
        
        /// <summary>
        /// An OnEnter handler may act before or after orig(self), or withhold the call to suppress
        /// OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject self);
        
        /// <summary>
        /// orig_OnUpdate runs the action's own OnUpdate body, or the next hook, for the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject self);
        
        /// <summary>
        /// A handler that does not call orig(self) stops the action's own update for that call
        /// only, and the next call passes through the handler again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject self);
        
        /// <summary>
        /// Unlike orig_DoContainsGo, which returns an int, this delegate returns void, so its
        /// result is visible only through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFindClosestGo(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject self);
        
        /// <summary>
        /// The handler receives the next step as orig. Omitting orig(self) means DoFindClosestGo's
        /// own body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFindClosestGo(global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.orig_DoFindClosestGo orig, global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject self);
    }
}
