/*
 * Exposes static events that let callers rewrite the IL body of six members of the PlayMaker
 * Tk2dPauseAnimation action: its constructor, _getSprite, Reset, OnEnter, OnUpdate and
 * DoPauseAnimation. Each add accessor finds the target member by reflection and hands the
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the delegate to Unmodify. This class keeps no state, because the registry of
 * manipulators lives in HookEndpointManager, so unsubscribing must pass the delegate that was
 * subscribed. Each event uses the matching hook delegate type from the On namespace as its type
 * argument.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class has the same name as the action it targets, so every reference to the real action
    /// needs the global:: prefix; without it the name would resolve to this static class.
    /// </summary>
    public static class Tk2dPauseAnimation
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the public parameterless
                // constructor. The lookup runs again on every subscribe and unsubscribe and is
                // never cached.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator _getSprite
        {
            add
            {
                // _getSprite is not public, so the lookup needs NonPublic | Instance. The overload
                // with a null binder and an empty parameter array matches only a parameterless
                // instance method of that name.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod(name, Type[]) searches only public members, so Reset must be public
                // and parameterless for this lookup to find it.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate appears only among the pause action's events; the play action's event
                // set has no counterpart.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator DoPauseAnimation
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_DoPauseAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("DoPauseAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dPauseAnimation.hook_DoPauseAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPauseAnimation).GetMethod("DoPauseAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
