/*
 * Supplies hook events for five members of the GetFsmArrayItem action: its constructor, Reset,
 * OnEnter, the non-public DoGetFsmArray and OnUpdate. Each event pairs an orig_ delegate for the
 * wrapped member with a hook_ delegate that the subscriber supplies. Adding calls
 * HookEndpointManager.Add with the reflected member, and removing calls Remove. A hook that never
 * invokes orig keeps the member's own body from running for that call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable 1591

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetFsmArrayItem
    {

        /// <summary>
        /// orig_ctor takes the instance under construction as self. A hook on the constructor can
        /// read or set its fields after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem self);

        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetConstructor(new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetConstructor(new Type[0]), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem self);

        /// <summary>
        /// Reset is looked up as public and parameterless, the same way as in the IL counterpart,
        /// so both kinds of hook target the same method.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("Reset", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("Reset", new Type[0]), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem self);

        /// <summary>
        /// OnEnter is resolved as a public method with no parameters. Several hooks may be added to
        /// it, and each receives an orig that leads to the next hook or to the method itself.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("OnEnter", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("OnEnter", new Type[0]), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmArray(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem self);

        /// <summary>
        /// DoGetFsmArray is not public, so NonPublic | Instance is required. The two null arguments
        /// are the default binder and parameter modifiers.
        /// </summary>
        public static event hook_DoGetFsmArray DoGetFsmArray
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetFsmArray>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("DoGetFsmArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetFsmArray>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("DoGetFsmArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem self);

        /// <summary>
        /// OnUpdate is hooked separately from OnEnter, so a hook here affects only calls to
        /// OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("OnUpdate", new Type[0]), value);
            // Remove repeats the uncached reflection lookup and hands the member and the hook to
            // HookEndpointManager.Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("OnUpdate", new Type[0]), value);
        }

        /// <summary>
        /// The hook_ delegates list orig first and self second. A hook passes self on when calling
        /// orig, so the wrapped member runs on the same action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmArray(orig_DoGetFsmArray orig, global::HutongGames.PlayMaker.Actions.GetFsmArrayItem self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmArrayItem self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmArrayItem self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmArrayItem self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmArrayItem self);
    }
}
