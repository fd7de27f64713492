/*
 * Exposes IL-editing events for the PlayMaker action GetAnimatorCurrentStateInfoIsTag, covering
 * its parameterless constructor and its Reset, OnEnter, OnActionUpdate and IsTag methods. Adding a
 * manipulator passes it with the reflected method to HookEndpointManager.Modify, which lets the
 * manipulator rewrite that method's IL. Removing it passes the same pair to Unmodify. Nothing is
 * cached: each accessor looks the member up anew, and the class holds no fields.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions {
    
    
    public static class GetAnimatorCurrentStateInfoIsTag {
        
        /// <summary>
        /// Finds the public no-argument constructor. Manipulators added here edit the constructor
        /// body shared by all later instances, not one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetConstructor(new global::System.Type[] {}), value);
            }
            // Unmodify can only match a registration when it gets the very delegate instance that
            // was passed to add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetConstructor(new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// Matches only a public method called Reset with an empty parameter list, found through
        /// the name-plus-types overload of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("Reset", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("Reset", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// Same lookup shape as Reset. Only a parameterless OnEnter qualifies.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// If OnActionUpdate changes name or signature in the action type, GetMethod finds nothing
        /// and the event has no method to edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnActionUpdate", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("OnActionUpdate", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// IsTag is a non-public instance method, which is why the NonPublic | Instance flags and
        /// the longer GetMethod overload are used here instead of the public-only lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsTag {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_IsTag>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("IsTag", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag.hook_IsTag>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsTag).GetMethod("IsTag", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
