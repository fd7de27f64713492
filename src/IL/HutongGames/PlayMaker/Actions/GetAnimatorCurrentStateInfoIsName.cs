/*
 * Exposes IL-editing events for the PlayMaker action GetAnimatorCurrentStateInfoIsName in the
 * global namespace, covering its parameterless constructor and its Reset, OnEnter, OnActionUpdate
 * and IsName methods. Each add accessor passes the manipulator to MonoMod's
 * HookEndpointManager.Modify, so the manipulator receives an ILContext for that method and can
 * rewrite its body. The matching remove accessor hands the same method and delegate to Unmodify.
 * The target is found by reflection again on every add and remove, and the class keeps no state of
 * its own.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions {
    
    
    public static class GetAnimatorCurrentStateInfoIsName {
        
        /// <summary>
        /// Targets the public constructor that takes no arguments. An edit made here changes the
        /// constructor body itself, so it affects every instance built after the manipulator is
        /// added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetConstructor(new global::System.Type[] {}), value);
            }
            // Removal repeats the reflection lookup and must be given the same manipulator
            // delegate instance that was added. A new lambda with an identical body is a different
            // delegate.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetConstructor(new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// GetMethod with a name and an empty Type array matches only a public method named Reset
        /// that has no parameters. It finds instance and static methods alike.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("Reset", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("Reset", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// Uses the same lookup pattern as Reset. The empty Type array excludes any overload of
        /// OnEnter that takes parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnEnter", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// If OnActionUpdate is renamed or gains parameters in the action type, this lookup finds
        /// no method. The event then has nothing to attach to.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnActionUpdate", new global::System.Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("OnActionUpdate", new global::System.Type[] {}), value);
            }
        }

        /// <summary>
        /// IsName is not public, so the lookup uses the NonPublic | Instance binding flags. The
        /// name-and-types overload used for the other events would not see it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("IsName", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName.hook_IsName>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfoIsName).GetMethod("IsName", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
