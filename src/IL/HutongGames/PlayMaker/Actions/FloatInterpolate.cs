/*
 * Lets code attach IL manipulators to the FloatInterpolate action's parameterless constructor and
 * its public Reset, OnEnter and OnUpdate methods. Every add passes the reflected target and the
 * handler to HookEndpointManager.Modify, and every remove passes the same pair to Unmodify.
 * Nothing is cached, so the reflection lookup runs again on each subscription change.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FloatInterpolate
    {
        /// <summary>
        /// A manipulator subscribed here changes the IL of FloatInterpolate instances constructed
        /// afterwards. Instances already built are not affected, because a constructor body only
        /// runs at creation.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// A manipulator added here receives an ILContext over OnEnter's body, in which it can
        /// insert, remove or redirect instructions.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// The lookup passes an empty Type array, so an OnUpdate overload that takes parameters is
        /// never chosen and only the public parameterless one is hooked.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FloatInterpolate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatInterpolate).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
    }
}
