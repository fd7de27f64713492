/*
 * Lets callers rewrite the IL body of four WaitRandom members: the parameterless constructor,
 * Reset, OnEnter and OnUpdate. Each static event looks up its target by reflection on every add or
 * remove and passes the manipulator to HookEndpointManager.Modify or Unmodify. The generic
 * argument names the matching hook delegate in the On.HutongGames.PlayMaker.Actions.WaitRandom
 * class, so the two classes must be changed together.
 */
using MonoMod;
using System;
using UnityEngine;
using HutongGames.PlayMaker;
using MonoMod.Cil; 

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class WaitRandom {
        /// <summary>
        /// Subscribing with += applies the manipulator to the constructor; to undo it, unsubscribe
        /// with -= using the same delegate instance. GetConstructor with an empty type array
        /// matches only the public parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WaitRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WaitRandom.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetConstructor(new Type[0]), value);
            }
        }
    
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod with an empty type array picks only the public overload of Reset that
                // takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WaitRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WaitRandom.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("Reset", new Type[0]), value);
            }
        }
    
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WaitRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WaitRandom.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnEnter and OnUpdate follow the same pattern, so renaming either method or
                // changing its signature in WaitRandom makes these lookups find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.WaitRandom.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.WaitRandom.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }

}
