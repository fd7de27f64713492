/*
 * Offers hook events that wrap four members of the GetFsmArray action: its constructor, Reset,
 * OnEnter and the non-public DoSetFsmArrayCopy. A subscriber supplies a hook_ delegate that
 * receives an orig_ delegate plus the action instance. HookEndpointManager.Add installs the hook
 * and Remove uninstalls it. Calling orig from inside the hook runs the wrapped member, so a hook
 * can act before or after it, or skip it by never calling orig.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable 1591

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetFsmArray
    {
        /// <summary>
        /// The orig_ delegates take only the instance as self. EditorBrowsableState.Never hides
        /// them from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmArray self);

        /// <summary>
        /// A hook added here wraps the public parameterless constructor, so its code runs when that
        /// constructor is invoked on a GetFsmArray.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetConstructor(new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetConstructor(new Type[0]), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmArray self);

        /// <summary>
        /// Reset is hooked through its public parameterless overload. The hook receives the action
        /// before Reset runs and decides when to call orig.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("Reset", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("Reset", new Type[0]), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmArray self);

        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("OnEnter", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("OnEnter", new Type[0]), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmArrayCopy(global::HutongGames.PlayMaker.Actions.GetFsmArray self);

        /// <summary>
        /// The target method is not public, so the lookup needs NonPublic | Instance; a public-only
        /// GetMethod would not find it.
        /// </summary>
        public static event hook_DoSetFsmArrayCopy DoSetFsmArrayCopy
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetFsmArrayCopy>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("DoSetFsmArrayCopy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetFsmArrayCopy>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArray).GetMethod("DoSetFsmArrayCopy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Each hook_ delegate takes the orig_ delegate first and the instance second. Both are
        /// void, matching the orig_ delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmArrayCopy(orig_DoSetFsmArrayCopy orig, global::HutongGames.PlayMaker.Actions.GetFsmArray self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmArray self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmArray self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmArray self);
    }
}
