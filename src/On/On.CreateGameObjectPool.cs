/*
 * Lets callers wrap the parameterless constructor and the Reset and OnEnter methods of the global
 * CreateGameObjectPool type. For each target, an orig_ delegate runs the original on the instance
 * and a hook_ delegate receives that orig_ plus the instance, so a hook can act before or after
 * the original or skip it. The ctor, Reset and OnEnter events resolve their target by reflection,
 * then register and unregister hooks through HookEndpointManager.Add and Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On
{
    public static class CreateGameObjectPool
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CreateGameObjectPool self);
        /// <summary>
        /// The global qualifier on the self parameter names the game type rather than this static
        /// class, which has the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CreateGameObjectPool self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::CreateGameObjectPool).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::CreateGameObjectPool).GetConstructor(new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CreateGameObjectPool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::CreateGameObjectPool self);
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is found by name with an empty parameter list, so only a public,
                // parameterless Reset is hooked.
                HookEndpointManager.Add<hook_Reset>(typeof(global::CreateGameObjectPool).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::CreateGameObjectPool).GetMethod("Reset", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CreateGameObjectPool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::CreateGameObjectPool self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::CreateGameObjectPool).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::CreateGameObjectPool).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
