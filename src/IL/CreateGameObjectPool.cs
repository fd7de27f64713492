/*
 * Exposes three static events whose subscribers are IL manipulators for the parameterless
 * constructor and the parameterless Reset and OnEnter methods of the global CreateGameObjectPool
 * type. Each add accessor finds its target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor finds the same target and calls Unmodify, so
 * the rewriting lasts from subscription until unsubscription.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using CL = MonoMod.Cil;
namespace IL
{
    public static class CreateGameObjectPool
    {

        public static event CL.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array picks the public constructor that takes no arguments. The
                // global qualifier names the game type, not this static class of the same name.
                HookEndpointManager.Modify<On.CreateGameObjectPool.hook_ctor>(typeof(global::CreateGameObjectPool).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CreateGameObjectPool.hook_ctor>(typeof(global::CreateGameObjectPool).GetConstructor(new Type[0]), value);
            }
        }

        public static event CL.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.CreateGameObjectPool.hook_Reset>(typeof(global::CreateGameObjectPool).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CreateGameObjectPool.hook_Reset>(typeof(global::CreateGameObjectPool).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event CL.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.CreateGameObjectPool.hook_OnEnter>(typeof(global::CreateGameObjectPool).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CreateGameObjectPool.hook_OnEnter>(typeof(global::CreateGameObjectPool).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
