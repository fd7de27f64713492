/*
 * Supports hooking the PlayMaker CreatePoolObjects action's parameterless constructor and its
 * Reset and OnEnter methods. Each target pairs an orig_ delegate, which runs the original on the
 * action instance, with a hook_ delegate that receives it plus that instance. The ctor, Reset and
 * OnEnter events resolve their target by reflection on every add and remove and forward to
 * HookEndpointManager.Add or Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class CreatePoolObjects
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CreatePoolObjects self);
        /// <summary>
        /// A hook_ctor is handed orig_ctor and self, and calling orig(self) runs the constructor's
        /// own body, so work placed after that call sees the initialised instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CreatePoolObjects self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetConstructor(new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CreatePoolObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CreatePoolObjects self);
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is matched by name with an empty parameter list, so only a public,
                // parameterless Reset receives this hook.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("Reset", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CreatePoolObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CreatePoolObjects self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                // The removal lookup mirrors the add lookup exactly, so both accessors address the
                // same OnEnter method.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
