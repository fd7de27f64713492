/*
 * Exposes detour hook events for the PlayMaker DebugLog action's no-argument constructor, Reset
 * and OnEnter. Each add accessor finds the member with reflection and calls
 * HookEndpointManager.Add with the supplied delegate. Each remove accessor calls Remove with the
 * same values. The nested delegate types set the contract: a hook is called in place of the member
 * and is given an orig delegate and the DebugLog object. To run the member's own code, the hook
 * passes that object to orig.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class DebugLog
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                // Remove receives the delegate from the -= expression, so detach with the same
                // delegate that was attached.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugLog).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }        
        /// <summary>
        /// The EditorBrowsable attribute on these delegate types only hides them from code
        /// completion; hooks still name them in their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugLog self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugLog self);
        /// <summary>
        /// For hook_ctor, self is the object being constructed, and the original constructor body
        /// runs only when the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugLog self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugLog self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugLog self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugLog self);
    }
}
