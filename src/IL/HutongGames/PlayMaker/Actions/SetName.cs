/*
 * Lets mods rewrite the IL of four members of the PlayMaker SetName action: the parameterless
 * constructor, Reset, OnEnter and the non-public DoSetLayer. Adding an ILContext.Manipulator to
 * one of these events passes it, with the target found by reflection, to
 * HookEndpointManager.Modify. Removing it passes the same pair to Unmodify. The target is looked
 * up again on every add and remove, and both accessors use the same lookup, so they resolve the
 * same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetName
    {
        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless constructor. The
        /// hook_ctor type from the On namespace serves only as the generic argument to Modify and
        /// Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor	                                    { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetConstructor(new Type[]{}), value); } }
        public static event ILContext.Manipulator Reset	                                    { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("Reset", new Type[]{}), value); } }
        public static event ILContext.Manipulator OnEnter                                   { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("OnEnter", new Type[]{}), value); } }
        /// <summary>
        /// DoSetLayer is not public, so this lookup adds NonPublic | Instance. The name-and-Type[]
        /// overload used for Reset and OnEnter searches public members only.
        /// </summary>
        public static event ILContext.Manipulator DoSetLayer                                { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetName.hook_DoSetLayer>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("DoSetLayer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetName.hook_DoSetLayer>(typeof(global::HutongGames.PlayMaker.Actions.SetName).GetMethod("DoSetLayer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); } }
    }
}
