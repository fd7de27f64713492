/*
 * Attaches managed detours to four members of the game's Vector3LowPassFilter action: the
 * constructor with no parameters, Reset, OnEnter and OnUpdate. Subscribing to an event looks up
 * the member through reflection and registers the handler with HookEndpointManager.Add.
 * Unsubscribing looks it up again and calls Remove. The nested orig_ and hook_ delegates fix the
 * signatures, so each hook is handed a callable original plus the action instance.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class Vector3LowPassFilter
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The hook_ctor handler runs in place of the parameterless constructor; unless it
                // calls orig, the constructor's own body does not run for that object.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is located by name as a public method taking no arguments, and the remove
                // accessor repeats this exact lookup.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// orig_OnEnter stands for the next handler in the chain or the original OnEnter, invoked
        /// with the action instance as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter self);
        /// <summary>
        /// An OnUpdate handler can run code before or after calling orig, or replace the original
        /// update entirely by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter self);
        /// <summary>
        /// Marked EditorBrowsable(Never) like the other delegates, which keeps them out of
        /// completion lists without changing their accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3LowPassFilter self);
    }
}
