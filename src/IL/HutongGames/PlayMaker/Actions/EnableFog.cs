/*
 * Exposes IL manipulation for the PlayMaker EnableFog action's constructor, Reset, OnEnter and
 * OnUpdate. Adding a manipulator hands it, together with the member found by reflection, to
 * HookEndpointManager.Modify, and removing it passes the same pair to Unmodify. Each target is a
 * public member with no parameters, so each lookup uses an empty Type array.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL.HutongGames.PlayMaker.Actions 
{
    public static class EnableFog
    {
        
        /// <summary>
        /// Only the public parameterless constructor is matched here, and the lookup is redone on
        /// both add and remove.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetConstructor(new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetConstructor(new Type[]{}), value);
        }
        public static event ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("Reset", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("Reset", new Type[]{}), value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("OnEnter", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("OnEnter", new Type[]{}), value);
        }
        /// <summary>
        /// OnUpdate is resolved the same way as OnEnter. Because add and remove each run their own
        /// lookup, a manipulator must be removed with the same delegate instance it was added with,
        /// or Unmodify cannot find it.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("OnUpdate", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFog.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.EnableFog).GetMethod("OnUpdate", new Type[]{}), value);
        }
    }
}
