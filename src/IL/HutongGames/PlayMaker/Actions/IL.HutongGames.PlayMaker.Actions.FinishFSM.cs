/*
 * Exposes IL-editing events for the PlayMaker FinishFSM action's parameterless constructor and its
 * public OnEnter. Subscribing passes the manipulator to HookEndpointManager.Modify, and
 * unsubscribing passes it to Unmodify for the same reflected target.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using On.HutongGames.PlayMaker.Actions;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FinishFSM
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FinishFSM.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FinishFSM.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// The manipulator receives OnEnter's instructions through an ILContext. Whatever it emits
        /// replaces the method body until the same delegate is removed.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FinishFSM.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FinishFSM.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
    }
}
