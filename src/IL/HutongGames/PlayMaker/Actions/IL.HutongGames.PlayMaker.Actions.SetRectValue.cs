/*
 * Lets callers rewrite the IL of the SetRectValue action's parameterless constructor and its
 * public Reset, OnEnter and OnUpdate methods. Each event looks up its target by reflection on
 * every add and remove. On add it passes the manipulator to MonoMod's HookEndpointManager.Modify,
 * and on remove it passes it to Unmodify.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SetRectValue
    {
        /// <summary>
        /// The empty Type array limits the lookup to the public constructor that takes no
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetConstructor(new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetConstructor(new global::System.Type[] {  }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // GetMethod by name with an empty Type array matches only a public overload with no
            // parameters, so a Reset overload that takes arguments is never the target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("Reset", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("Reset", new global::System.Type[] {  }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnEnter", new global::System.Type[] {  }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.SetRectValue).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
        }
    }
}
