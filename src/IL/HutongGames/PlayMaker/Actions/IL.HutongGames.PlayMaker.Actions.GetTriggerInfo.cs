/*
 * Exposes IL-manipulator events for four members of the GetTriggerInfo PlayMaker action: the
 * constructor, Reset, OnEnter and the non-public StoreTriggerInfo. Adding a manipulator hands it,
 * together with the method found by reflection, to HookEndpointManager.Modify. Removing it sends
 * the same pair to Unmodify. This class has no OnUpdate event, unlike the GetTransform and
 * GetVector2XY classes here.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using InControl;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetTriggerInfo
    {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public constructor that takes
        /// no arguments, so constructors with parameters cannot be targeted through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reset is resolved among public methods with no parameters; an overload that takes
        /// arguments would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// StoreTriggerInfo is looked up with NonPublic | Instance, so the manipulator rewrites a
        /// private or protected instance method. Add and remove each run the lookup again, so both
        /// must resolve to the same method for Unmodify to match the earlier Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StoreTriggerInfo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("StoreTriggerInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("StoreTriggerInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The manipulator for OnEnter is handed to Modify unchanged. Unsubscribe with the same
        /// delegate instance, because a new lambda with identical code is a different delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTriggerInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
    }
}
