/*
 * Provides IL-manipulation events for the GetFsmArrayItem action, covering its constructor, Reset,
 * OnEnter, the non-public DoGetFsmArray and OnUpdate. Each add accessor reflects the target member
 * and passes it with the manipulator to HookEndpointManager.Modify. Each remove accessor passes
 * the same pair to Unmodify.
 */
using MonoMod.Cil;
using System;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetFsmArrayItem
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for the parameterless constructor and can
        /// insert or change instructions in its body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmArrayItem.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetConstructor(new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmArrayItem.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetConstructor(new Type[0]), value);
        }

        public static event ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmArrayItem.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("Reset", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmArrayItem.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("Reset", new Type[0]), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmArrayItem.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("OnEnter", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmArrayItem.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("OnEnter", new Type[0]), value);
        }

        /// <summary>
        /// DoGetFsmArray needs NonPublic | Instance to be found. The two null arguments leave the
        /// binder and parameter modifiers at their defaults, and the empty Type array requires zero
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator DoGetFsmArray
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmArrayItem.hook_DoGetFsmArray>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("DoGetFsmArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmArrayItem.hook_DoGetFsmArray>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("DoGetFsmArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Only the name differs from the OnEnter lookup. A manipulator added here edits OnUpdate's
        /// body and leaves OnEnter untouched.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmArrayItem.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("OnUpdate", new Type[0]), value);
            // Removal is handed straight to Unmodify after a fresh reflection lookup; this
            // accessor does no checking of its own.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmArrayItem.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmArrayItem).GetMethod("OnUpdate", new Type[0]), value);
        }
    }
}
