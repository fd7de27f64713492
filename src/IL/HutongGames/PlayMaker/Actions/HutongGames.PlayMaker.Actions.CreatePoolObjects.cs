/*
 * Exposes IL-manipulation events for the PlayMaker CreatePoolObjects action's parameterless
 * constructor and its Reset and OnEnter methods. Every add accessor resolves its target through
 * reflection and passes the manipulator to HookEndpointManager.Modify, typed by the matching On
 * hook delegate. Every remove accessor performs the identical lookup and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using CL = MonoMod.Cil;
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class CreatePoolObjects
    {

        public static event CL.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches the public constructor with no
                // parameters, the same one the On hook_ctor event targets.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetConstructor(new Type[0]), value);
            }
        }

        public static event CL.ILContext.Manipulator Reset
        {
            add
            {
                // Reset is looked up by name, and the hook_Reset type argument ties the edit to
                // the signature of the matching On hook.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event CL.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreatePoolObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreatePoolObjects).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
