/*
 * Gives IL-level access to three members of the PlayMaker EnableGUI action: its constructor, Reset
 * and OnEnter. Each event forwards the manipulator, with the member found by reflection, to
 * HookEndpointManager.Modify on add and to Unmodify on remove.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL.HutongGames.PlayMaker.Actions 
{
    public static class EnableGUI
    {
        
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public constructor that takes no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetConstructor(new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetConstructor(new Type[]{}), value);
        }
        public static event ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("Reset", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("Reset", new Type[]{}), value);
        }
        /// <summary>
        /// OnEnter, like Reset, is looked up by name among public methods with no parameters.
        /// Removing a manipulator needs the same delegate instance that was added.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableGUI.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("OnEnter", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableGUI.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableGUI).GetMethod("OnEnter", new Type[]{}), value);
        }
    }
}
