/*
 * Exposes IL manipulator events for the SetHaloStrength PlayMaker action, so a handler can edit
 * the instructions of its constructor, Reset, OnEnter, OnUpdate or non-public DoSetHaloStrength.
 * Subscribing runs HookEndpointManager.Modify on the reflected method, and unsubscribing runs
 * Unmodify on the same method. Both calls take the On.SetHaloStrength hook delegate type for that
 * method as their type argument, which ties each IL event to its detour counterpart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HutongGames.PlayMaker.Actions;
using IL.HutongGames.PlayMaker.Actions;
using UnityEngine;

#pragma warning disable
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetHaloStrength {
        public static event ILContext.Manipulator ctor {
            add {
                // The global:: prefix is needed: inside namespace IL.HutongGames, a bare
                // HutongGames would resolve to this namespace rather than to the game's action
                // type.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetHaloStrength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetConstructor(new Type[] { }), value);
            }
            remove {
                // The constructor is found again by the same parameterless lookup, so removal
                // targets exactly what add modified.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetHaloStrength.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetHaloStrength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetHaloStrength.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                // An empty Type array restricts the match to the public OnEnter overload with no
                // parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetHaloStrength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetHaloStrength.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetHaloStrength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetHaloStrength.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator DoSetHaloStrength {
            add {
                // NonPublic | Instance is needed because DoSetHaloStrength is not reached by the
                // default public-only lookup. The nulls leave the binder and modifiers at their
                // defaults.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetHaloStrength.hook_DoSetHaloStrength>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("DoSetHaloStrength", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetHaloStrength.hook_DoSetHaloStrength>(typeof(global::HutongGames.PlayMaker.Actions.SetHaloStrength).GetMethod("DoSetHaloStrength", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
