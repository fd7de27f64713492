/*
 * Supports wrapping the PlayMaker CreatePool action's parameterless constructor and its OnEnter
 * method. Each target has an orig_ delegate that runs the original on the action instance and a
 * hook_ delegate that takes that orig_ plus the instance. The ctor and OnEnter events resolve
 * their target by reflection, then register and unregister hooks through HookEndpointManager.Add
 * and Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class CreatePool
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CreatePool self);
        /// <summary>
        /// The hook decides whether and when the original runs by calling orig with self before its
        /// own code, after it, or not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CreatePool self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetConstructor(new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CreatePool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CreatePool self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
