/*
 * Wraps four GetTriggerInfo members with On-style hooks: the constructor, Reset, the non-public
 * StoreTriggerInfo and OnEnter. Each event accessor resolves its target by reflection and
 * registers or unregisters a hook_ delegate through HookEndpointManager.Add and Remove. A hook
 * gets an orig_ delegate plus the action instance and chooses whether, and when, to call
 * orig(self). The orig_ and hook_ delegate types at the end of the class fix those signatures, and
 * all of them take self and return void.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using InControl;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetTriggerInfo
    {
        /// <summary>
        /// Hooks the public parameterless constructor. Work done before orig(self) happens on an
        /// instance whose constructor body has not yet run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reset is looked up among public methods without parameters. A hook that never calls orig
        /// prevents the original Reset from running.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// StoreTriggerInfo is private or protected, so its lookup uses NonPublic | Instance. The
        /// empty type array means only a parameterless overload is matched.
        /// </summary>
        public static event hook_StoreTriggerInfo StoreTriggerInfo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("StoreTriggerInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("StoreTriggerInfo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Add and Remove receive the same reflected OnEnter method. Removal needs the delegate
        /// instance that was added, not a new lambda with the same code.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTriggerInfo).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        
        /// <summary>
        /// The hooked OnEnter takes no parameters, so this continuation takes only the action
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);
#pragma warning disable 1591
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);
#pragma warning restore 1591
        /// <summary>
        /// A hook_Reset calls this with self to run Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);
#pragma warning disable 1591
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);
#pragma warning restore 1591
        /// <summary>
        /// A StoreTriggerInfo hook invokes a delegate of this type with self to run the non-public
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreTriggerInfo(global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);
#pragma warning disable 1591
        /// <summary>
        /// The StoreTriggerInfo event accepts delegates of this shape: a continuation and the
        /// action instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreTriggerInfo(orig_StoreTriggerInfo orig, global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);
#pragma warning restore 1591
        /// <summary>
        /// Invoking this delegate runs the constructor body on the instance passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);
#pragma warning disable 1591
        /// <summary>
        /// The ctor event takes this delegate type. Both its parameters refer to the same object
        /// being constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTriggerInfo self);
#pragma warning restore 1591
    }
}
