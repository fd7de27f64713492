/*
 * Exposes static events that attach IL manipulators to the GetTrigger2dInfo action's parameterless
 * constructor, Reset, the non-public StoreTriggerInfo and OnEnter. Each add passes the manipulator
 * and the reflected method to HookEndpointManager.Modify, keyed by the On-side hook delegate type
 * of the same name. Each remove passes the same pair to Unmodify, after looking the method up
 * again the same way.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
#pragma warning disable CS1591
    public static class GetTrigger2dInfo
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Reset is resolved by GetMethod(name, types), so only a public method named Reset with no
        /// parameters matches.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// StoreTriggerInfo is searched with NonPublic | Instance. Here new Type[0] is an empty
        /// array just like new Type[] { } elsewhere, so only a zero-parameter instance overload
        /// matches.
        /// </summary>
        public static event ILContext.Manipulator StoreTriggerInfo
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("StoreTriggerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("StoreTriggerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// OnEnter uses the default public lookup. A manipulator registered here edits the body of
        /// that method itself, not a wrapper around it.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetTrigger2dInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("OnEnter", new Type[] { }), value);
        }
    }
#pragma warning restore CS1591
}
