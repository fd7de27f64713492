/*
 * Wraps MonoMod IL editing for the FloatMultiply action: its constructor, Reset, OnEnter and
 * OnUpdate each appear as a static event whose handler type is ILContext.Manipulator. The add
 * accessor resolves the member by reflection and calls HookEndpointManager.Modify with it. The
 * remove accessor resolves the member again and calls Unmodify. Code therefore subscribes once to
 * apply its edit and unsubscribes with that same delegate to take the edit back.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FloatMultiply
    {
        /// <summary>
        /// The type argument is the matching On.FloatMultiply.hook_ctor delegate. The constructor
        /// is found with an empty parameter list, so only a public no-argument constructor
        /// qualifies.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Each add and each remove does its own reflection lookup and its own call into
        /// HookEndpointManager, so subscribing one handler twice makes two Modify calls.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// This GetMethod overload matches only a public parameterless OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatMultiply.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatMultiply).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
    }
}
