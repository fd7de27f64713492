/*
 * Exposes IL-editing events for five members of the PlayMaker action
 * ArrayListGetClosestGameObject: the parameterless constructor, Reset, OnEnter, OnUpdate and the
 * non-public DoFindClosestGo. Adding a handler finds the member by reflection and passes the
 * ILContext.Manipulator to HookEndpointManager.Modify, keyed by the matching hook delegate type
 * from the On class. Removing it repeats the lookup and calls Unmodify. Of the three array-list
 * actions here, only this one exposes OnUpdate, so its update step can be edited as well.
 */
namespace IL.HutongGames.PlayMaker.Actions {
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
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // With an empty Type array, only the public constructor that takes no arguments is
                // the target of the edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetConstructor(new global::System.Type[0]), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Reset is matched by name among public methods, limited to the one with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // OnEnter uses the same public, parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                // OnUpdate is likewise a public method with no parameters, and the manipulator is
                // given its IL body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DoFindClosestGo {
            add {
                // DoFindClosestGo is not public, so NonPublic | Instance is required, and a public
                // lookup would not find it. The null binder and modifiers, with the empty Type
                // array, pick the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_DoFindClosestGo>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject)).GetMethod("DoFindClosestGo", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                // Remove builds the identical lookup so that Unmodify targets the method Modify
                // changed. Keep a reference to the delegate that was added and pass that same one
                // here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject.hook_DoFindClosestGo>((typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetClosestGameObject)).GetMethod("DoFindClosestGo", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
    }
}
