/*
 * Exposes static events that install detour hooks on the GetTrigger2dInfo action's constructor,
 * Reset, StoreTriggerInfo and OnEnter, and declares the delegate types those hooks use.
 * Subscribing passes a hook delegate and the reflected method to HookEndpointManager.Add, and
 * unsubscribing passes them to Remove. When the hooked method runs, the hook receives an orig
 * delegate and the instance. It calls orig with self to run the original body, or leaves the call
 * out to skip it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
#pragma warning disable CS1591
    public static class GetTrigger2dInfo
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetConstructor(new Type[] { }), value);
        }
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>
        /// StoreTriggerInfo is found with NonPublic | Instance and an empty type array, so the hook
        /// targets only the non-public, parameterless instance overload.
        /// </summary>
        public static event hook_StoreTriggerInfo StoreTriggerInfo
        {
            add => HookEndpointManager.Add<hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("StoreTriggerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("StoreTriggerInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <summary>
        /// Each hook delegate takes the orig delegate first and the action instance second. All of
        /// them return void, as the orig delegates show the hooked methods do.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_StoreTriggerInfo(orig_StoreTriggerInfo orig, global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);
        /// <summary>
        /// For the constructor, self already exists when the hook runs. Calling orig with it runs
        /// the constructor body on that instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);

        /// <summary>
        /// Each orig delegate has the original method's shape with the instance made explicit as
        /// its only parameter. This is what lets a hook invoke the original body as orig(self).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_StoreTriggerInfo(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTrigger2dInfo self);

    }
#pragma warning restore CS1591
}
