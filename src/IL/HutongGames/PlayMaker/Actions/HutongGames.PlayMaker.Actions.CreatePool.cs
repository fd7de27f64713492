/*
 * Provides IL-manipulation events for the PlayMaker CreatePool action's parameterless constructor
 * and its OnEnter method. Adding a manipulator resolves the target by reflection and registers it
 * through HookEndpointManager.Modify. Removing it resolves the same target and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using CL = MonoMod.Cil;
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class CreatePool
    {

        public static event CL.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreatePool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreatePool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetConstructor(new Type[0]), value);
            }
        }

        public static event CL.ILContext.Manipulator OnEnter
        {
            add
            {
                // The target is matched by the name OnEnter and an empty parameter list, so only a
                // public, parameterless OnEnter is edited.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreatePool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreatePool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePool).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
