/*
 * Exposes IL-editing hooks for four members of the PlayMaker action GetAnimatorHumanScale: its
 * parameterless constructor, Reset, OnEnter and the non-public DoGetHumanScale. Subscribing an
 * ILContext.Manipulator to one of these events passes it to HookEndpointManager.Modify, which
 * edits that member's instruction body. Unsubscribing calls Unmodify on the same member. Each
 * accessor resolves its target by reflection on every call, so the lookups in add and remove must
 * stay identical, or a manipulator could be registered on one member and removed from another.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using global::System.ComponentModel;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using MonoMod;
    
    public static class GetAnimatorHumanScale {
        /// <summary>
        /// The target is found with GetConstructor and an empty Type array, which matches only a
        /// public constructor taking no arguments. The hook_ctor type argument ties this
        /// registration to the matching detour delegate in the On namespace.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                // GetMethod with a name and an empty Type array finds the public Reset overload
                // that takes no parameters; an overload with parameters would not be picked.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator DoGetHumanScale {
            add {
                // DoGetHumanScale is not public, so the lookup needs the NonPublic and Instance
                // flags; without them GetMethod returns null.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_DoGetHumanScale>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("DoGetHumanScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorHumanScale.hook_DoGetHumanScale>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorHumanScale).GetMethod("DoGetHumanScale", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
