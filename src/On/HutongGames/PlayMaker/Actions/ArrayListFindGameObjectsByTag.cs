/*
 * Lets mod code wrap four members of ArrayListFindGameObjectsByTag: the parameterless constructor,
 * Reset, OnEnter and FindGOByTag. Adding a handler to an event finds the member by reflection and
 * registers it with HookEndpointManager.Add, and removing it repeats the lookup and calls Remove.
 * Each handler receives an orig_ delegate and the action instance. It decides whether, and when,
 * orig(self) runs the member's own body or the next hook. All four members return void, so
 * handlers act only through side effects.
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
    
    public static class ArrayListFindGameObjectsByTag {
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_ctor ctor {
            add {
                // The target is the public constructor with no parameters, and self in the handler
                // is the instance being built.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                // The same lookup runs again so that Remove addresses the constructor that Add
                // hooked. Pass the delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetConstructor(new global::System.Type[0]), value);
            }
        }
        
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_Reset Reset {
            add {
                // Reset is matched among public methods by name and an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }
        
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_OnEnter OnEnter {
            add {
                // OnEnter is found the same way.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
        
        public static event global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_FindGOByTag FindGOByTag {
            add {
                // FindGOByTag is looked up with the default public binding, unlike the NonPublic |
                // Instance search used for DoContainsGo. The method has to be public and
                // parameterless to be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_FindGOByTag>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetMethod("FindGOByTag", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.hook_FindGOByTag>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag).GetMethod("FindGOByTag", new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, though
        /// handlers still have to be declared with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag self);
        
        /// <summary>
        /// Calling orig(self) inside the handler runs the constructor body, and leaving it out
        /// skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag self);
        
        /// <summary>
        /// orig_OnEnter takes the instance as an explicit argument in place of the implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag self);
        
        /// <summary>
        /// An OnEnter handler can run code before or after orig(self), or suppress OnEnter by not
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag self);
        
        /// <summary>
        /// FindGOByTag returns void, so a hook cannot alter a return value. The effects of calling
        /// or skipping orig show only through state that the method changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindGOByTag(global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag self);
        
        /// <summary>
        /// The handler receives the next step as orig and the action as self. Omitting orig(self)
        /// means FindGOByTag's own body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindGOByTag(global::On.HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag.orig_FindGOByTag orig, global::HutongGames.PlayMaker.Actions.ArrayListFindGameObjectsByTag self);
    }
}
