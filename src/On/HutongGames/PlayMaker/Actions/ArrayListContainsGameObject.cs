/*
 * Lets mod code wrap four members of ArrayListContainsGameObject with hook delegates: the
 * parameterless constructor, Reset, OnEnter and the non-public DoContainsGo. Subscribing to an
 * event finds the member by reflection and registers the handler through HookEndpointManager.Add,
 * and unsubscribing finds it again and calls Remove. Each hook_ delegate receives an orig_
 * delegate plus the action instance. Invoking orig(self) runs the target's own body or the next
 * hook, while skipping it replaces that body. DoContainsGo returns an int, so its hook must return
 * one too, usually the value orig gave back.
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
    
    public static class ArrayListContainsGameObject {
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_ctor ctor {
            add {
                // A ctor hook wraps the public parameterless constructor, and its self argument is
                // the instance under construction.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                // Remove needs the same delegate instance that was added. It repeats the lookup so
                // that it targets the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetConstructor(new global::System.Type[0]), value);
            }
        }
        
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_Reset Reset {
            add {
                // Reset is found among public methods by name, with zero parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }
        
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_OnEnter OnEnter {
            add {
                // OnEnter is resolved the same way as Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
        
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_DoContainsGo DoContainsGo {
            add {
                // DoContainsGo is not public, so the lookup needs NonPublic | Instance. The null
                // binder and modifiers, with the empty Type array, choose the overload with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_DoContainsGo>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject)).GetMethod("DoContainsGo", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.hook_DoContainsGo>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject)).GetMethod("DoContainsGo", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) keeps the orig_ and hook_ delegate types out of editor completion
        /// lists. They are still public and must be named when writing a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);
        
        /// <summary>
        /// A constructor handler receives orig and self. Calling orig(self) runs the constructor
        /// body, so leaving the call out also leaves out that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);
        
        /// <summary>
        /// The instance method is exposed as a delegate that takes the instance explicitly as its
        /// only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);
        
        /// <summary>
        /// A Reset handler may run code before or after orig(self), or omit the call so that
        /// Reset's own body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);
        
        /// <summary>
        /// Whatever the int means is decided inside DoContainsGo. A handler that returns it
        /// unchanged keeps the action's behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DoContainsGo(global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);
        
        /// <summary>
        /// The hook must itself return an int, so a hook that skips orig has to supply its own
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DoContainsGo(global::On.HutongGames.PlayMaker.Actions.ArrayListContainsGameObject.orig_DoContainsGo orig, global::HutongGames.PlayMaker.Actions.ArrayListContainsGameObject self);
    }
}
