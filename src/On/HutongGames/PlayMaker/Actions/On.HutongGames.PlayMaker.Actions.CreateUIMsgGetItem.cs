/*
 * Lets callers wrap the PlayMaker CreateUIMsgGetItem action's parameterless constructor and its
 * Reset and OnEnter methods with hooks. For each target, an orig_ delegate runs the original on
 * the action instance and a hook_ delegate receives that orig_ plus the instance. Subscribing to
 * an event resolves the target by reflection and registers the hook with HookEndpointManager.Add.
 * Unsubscribing resolves it again and calls Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class CreateUIMsgGetItem
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem self);
        /// <summary>
        /// The orig argument comes first, so the hook can run code around the original call or
        /// leave the call out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem self);
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the public constructor that takes no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetConstructor(new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem self);
        public static event hook_Reset Reset
        {
            add
            {
                // Reset hooks are registered under the hook_Reset type against the public,
                // parameterless Reset found by name.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("Reset", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The hook attaches to the public, parameterless OnEnter, and a hook added here
                // wraps later calls to it.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateUIMsgGetItem).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
