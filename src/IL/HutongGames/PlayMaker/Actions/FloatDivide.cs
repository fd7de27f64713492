/*
 * Exposes four static events that let code rewrite the IL body of the FloatDivide action's
 * constructor, Reset, OnEnter and OnUpdate. Each accessor finds its target by reflection on every
 * call and passes it, with the handler, to MonoMod's HookEndpointManager. Adding a handler
 * registers an IL manipulation and removing it undoes that manipulation. A handler must be removed
 * with the same delegate instance that was added.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FloatDivide
    {
        /// <summary>
        /// GetConstructor with an empty type array selects only a public parameterless constructor.
        /// The On.FloatDivide.hook_ctor type argument ties this IL edit to the matching detour
        /// delegate type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatDivide.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatDivide.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// GetMethod with an empty Type array matches only a public method named Reset that takes
        /// no parameters, and it returns null when none exists.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatDivide.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatDivide.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatDivide.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatDivide.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Unmodify gets the same reflected method and delegate that Modify got, so a removal must
        /// mirror its subscription exactly.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatDivide.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatDivide.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivide).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
    }
}
