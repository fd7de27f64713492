/*
 * Provides IL-manipulation events for five members of the PlayMaker action type with the same
 * name: the parameterless constructor and the public Reset, OnEnter and OnExit, plus the
 * non-public DoSetValue. On add, an accessor resolves the member through reflection and calls
 * HookEndpointManager.Modify so the subscribed manipulator can edit that member's IL. On remove,
 * it resolves the member again and calls Unmodify. Removal therefore has to pass the same delegate
 * instance that was added. Each call is typed with the On-namespace hook_ delegate that describes
 * the same member.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class uGuiNavigationSetMode
    {
        /// <summary>
        /// Targets the public constructor taking no arguments; the generic argument is the On-side
        /// hook_ctor for this action.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetConstructor(new Type[0]),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetConstructor(new Type[0]),
                    value);
            }
        }

        /// <summary>
        /// Reset, OnEnter and OnExit are all looked up with GetMethod(name, empty Type array),
        /// which considers only public methods with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("Reset",
                        new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("Reset",
                        new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnEnter",
                        new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnEnter",
                        new Type[0]), value);
            }
        }

        /// <summary>
        /// DoSetValue is the one member here found with explicit Instance and NonPublic flags,
        /// since the plain name-and-types overload would not see a non-public method.
        /// </summary>
        public static event ILContext.Manipulator DoSetValue
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_DoSetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("DoSetValue",
                        BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_DoSetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("DoSetValue",
                        BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnExit goes through the same public, parameterless lookup as Reset and OnEnter, and
        /// removal undoes the manipulator with Unmodify against the same method.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnExit",
                        new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationSetMode.hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnExit",
                        new Type[0]), value);
            }
        }
    }
}
