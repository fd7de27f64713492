/*
 * Exposes static events for rewriting the IL of five members of the PlayMaker Tk2dPlayAnimation
 * action: its constructor, _getSprite, Reset, OnEnter and DoPlayAnimation. Subscribing resolves
 * the target through reflection and passes the manipulator to HookEndpointManager.Modify.
 * Unsubscribing resolves the target again and calls Unmodify with the same delegate. Nothing is
 * cached or stored in this class, so every add and remove pays for a reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class shares its name with the action type, which is why the target is always written
    /// with the global:: prefix.
    /// </summary>
    public static class Tk2dPlayAnimation
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The type argument names the On-namespace hook delegate for the same member, here
                // the constructor hook.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator _getSprite
        {
            add
            {
                // The NonPublic | Instance flags are required because _getSprite is not public. A
                // static or parameterized method of that name would not match.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator DoPlayAnimation
        {
            add
            {
                // DoPlayAnimation is resolved the same way as _getSprite, with NonPublic |
                // Instance and an empty parameter list.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("DoPlayAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the lookup instead of reusing the result from add. Both lookups
                // must resolve the same member for the manipulator to be found and removed.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPlayAnimation.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("DoPlayAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
