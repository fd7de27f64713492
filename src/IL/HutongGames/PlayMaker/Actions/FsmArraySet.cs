/*
 * Lets callers attach IL manipulators that rewrite the bodies of five members of the FsmArraySet
 * action: its constructor, Reset, OnEnter, the non-public DoSetFsmString and OnUpdate. Each add
 * accessor finds its target by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor passes the same pair to Unmodify. The class
 * holds no state of its own.
 */
using MonoMod.Cil;
using System;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FsmArraySet
    {
        /// <summary>
        /// A manipulator added here edits the IL of the public parameterless constructor. The empty
        /// Type array makes GetConstructor match only the overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetConstructor(new Type[0]), value);
            // Unsubscribing looks the constructor up again rather than caching it, then passes it
            // with the manipulator to Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetConstructor(new Type[0]), value);
        }

        public static event ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("Reset", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("Reset", new Type[0]), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnEnter", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnEnter", new Type[0]), value);
        }

        /// <summary>
        /// DoSetFsmString is found with NonPublic | Instance because it is not public. Without
        /// those flags, GetMethod searches only public members and would not find it.
        /// </summary>
        public static event ILContext.Manipulator DoSetFsmString
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_DoSetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("DoSetFsmString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_DoSetFsmString>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("DoSetFsmString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnUpdate", new Type[0]), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmArraySet.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmArraySet).GetMethod("OnUpdate", new Type[0]), value);
        }

    }
}
