/*
 * Lets callers wrap the PlayMaker FinishFSM action's parameterless constructor and its public
 * OnEnter with delegate hooks registered through HookEndpointManager. Each hook receives the
 * original as orig together with the action instance, and it runs the original only if it calls
 * orig(self).
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using HutongGames.PlayMaker;


namespace On.HutongGames.PlayMaker.Actions
{
    public static class FinishFSM
    {
        /// <summary>
        /// A constructor hook runs for each new FinishFSM. If it skips orig(self), the constructor
        /// body and its field initializers are not executed.
        /// </summary>
        public static event FinishFSM.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FinishFSM.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FinishFSM.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event FinishFSM.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FinishFSM.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                // Removal must use the same delegate instance that was added, or the hook stays in
                // place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FinishFSM.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FinishFSM).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Calling orig(self) runs the original OnEnter. The hook can add work before or after that
        /// call, or skip it to suppress the original's effect entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FinishFSM.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FinishFSM self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FinishFSM.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FinishFSM self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FinishFSM self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FinishFSM self);
    }
}
