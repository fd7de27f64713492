/*
 * Attaches and detaches IL manipulators on three members of the global ShowBossDoorChallengeUI
 * type: its public parameterless constructor, Reset and OnEnter. Each target is found through
 * reflection and handed to HookEndpointManager.Modify or Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class ShowBossDoorChallengeUI
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.ShowBossDoorChallengeUI.hook_ctor>(typeof(global::ShowBossDoorChallengeUI).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.ShowBossDoorChallengeUI.hook_ctor>(typeof(global::ShowBossDoorChallengeUI).GetConstructor(new Type[0]), value);
        }
        
        /// <summary>
        /// Reset and OnEnter are found with the public-only GetMethod overload and an empty
        /// parameter list, so the lookup only succeeds for public, parameterless methods.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.ShowBossDoorChallengeUI.hook_Reset>(typeof(global::ShowBossDoorChallengeUI).GetMethod("Reset", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.ShowBossDoorChallengeUI.hook_Reset>(typeof(global::ShowBossDoorChallengeUI).GetMethod("Reset", new Type[0]), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.ShowBossDoorChallengeUI.hook_OnEnter>(typeof(global::ShowBossDoorChallengeUI).GetMethod("OnEnter", new Type[0]), value);
            remove => HookEndpointManager.Unmodify<On.ShowBossDoorChallengeUI.hook_OnEnter>(typeof(global::ShowBossDoorChallengeUI).GetMethod("OnEnter", new Type[0]), value);
        }
    }
}
