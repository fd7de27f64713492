/*
 * Lets mods rewrite the IL of the PlayMaker SetParent action's parameterless constructor and its
 * public, parameterless Reset and OnEnter methods. Subscribing passes the manipulator and the
 * member found by reflection to HookEndpointManager.Modify, and unsubscribing passes the same pair
 * to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetParent
    {
        /// <summary>
        /// The constructor is found by its empty parameter list, and hook_ctor from the On
        /// namespace supplies the type argument. Add and remove repeat the same lookup, so Unmodify
        /// gets the same member that Modify got.
        /// </summary>
        public static event ILContext.Manipulator ctor	                                    { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetConstructor(new Type[]{}), value); } }
        public static event ILContext.Manipulator Reset	                                    { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("Reset", new Type[]{}), value); } }
        public static event ILContext.Manipulator OnEnter                                   { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetParent).GetMethod("OnEnter", new Type[]{}), value); } }
    }
}
