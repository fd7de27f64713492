/*
 * Exposes IL-manipulation events for the PlayMaker action type with the same name, covering its
 * parameterless constructor, Reset, OnEnter and the non-public DoGetValue. Subscribing resolves
 * the member by reflection and calls HookEndpointManager.Modify with the manipulator, which
 * rewrites that member's IL. Unsubscribing repeats the lookup and calls Unmodify with the same
 * delegate. Each Modify call is typed with the matching hook_ delegate from the On-namespace class
 * of the same name, so both hook styles name one signature per member.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class uGuiNavigationGetMode
    {
        /// <summary>
        /// The constructor is found with an empty Type array, so only a public constructor that
        /// takes no arguments is targeted.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetConstructor(new Type[0]),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetConstructor(new Type[0]),
                    value);
            }
        }

        /// <summary>
        /// Reset is resolved among public methods by name with zero parameters. Its add and remove
        /// accessors perform the same lookup, so both reach the same MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("Reset",
                        new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("Reset",
                        new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("OnEnter",
                        new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("OnEnter",
                        new Type[0]), value);
            }
        }

        /// <summary>
        /// The flags restrict the search to non-public instance methods; the null binder and null
        /// modifiers leave matching to the name and the empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator DoGetValue
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_DoGetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("DoGetValue",
                        BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiNavigationGetMode.hook_DoGetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("DoGetValue",
                        BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
