/*
 * Lets callers rewrite the IL of three members of the PlayMaker action GetLastPointerDataInfo (its
 * parameterless constructor, Reset and OnEnter) by subscribing an ILContext.Manipulator to a
 * static event. Adding the handler forwards it to HookEndpointManager.Modify for the member found
 * by reflection, and removing it forwards it to Unmodify for the same member. The class keeps no
 * state, so each add or remove repeats the reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetLastPointerDataInfo
    {
        /// <summary>
        /// The empty Type array makes GetConstructor pick the public constructor that takes no
        /// arguments, and the On hook_ctor type is the generic argument for that member.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetConstructor(new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                // Detach with the same delegate instance that was attached so the matching
                // manipulator is removed.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_ctor>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetConstructor(new System.Type[] { }), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod with an empty Type array matches only a public overload named Reset
                // that takes no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("Reset", new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_Reset>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("Reset", new System.Type[] { }), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("OnEnter", new System.Type[] { }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLastPointerDataInfo.hook_OnEnter>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetLastPointerDataInfo).GetMethod("OnEnter", new System.Type[] { }), (Delegate)value);
            }
        }
    }
}
