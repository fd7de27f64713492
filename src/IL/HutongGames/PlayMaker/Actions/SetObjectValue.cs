/*
 * Lets mods rewrite the IL of the PlayMaker SetObjectValue action's parameterless constructor and
 * its public, parameterless Reset, OnEnter and OnUpdate methods. Each event's add accessor passes
 * the manipulator and the member found by reflection to HookEndpointManager.Modify, and its remove
 * accessor passes the same pair to Unmodify. The generic argument is the matching On-side hook
 * delegate type. All four targets take no parameters, so each lookup passes an empty Type array.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetObjectValue
    {
        public static event ILContext.Manipulator ctor	                                    { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetConstructor(new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetConstructor(new Type[]{}), value); } }
        public static event ILContext.Manipulator Reset	                                    { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("Reset", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("Reset", new Type[]{}), value); } }
        public static event ILContext.Manipulator OnEnter                                   { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnEnter", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnEnter", new Type[]{}), value); } }
        /// <summary>
        /// OnUpdate is resolved like OnEnter, as a public method with no parameters. A manipulator
        /// registered here changes only that method's IL, so remove it through this same event so
        /// that Unmodify receives the matching target.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate                                  { add { HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnUpdate", new Type[]{}), value); } remove { HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetObjectValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetObjectValue).GetMethod("OnUpdate", new Type[]{}), value); } }
    }
}
