/*
 * Lets callers wrap calls to four WaitRandom members (the parameterless constructor, Reset,
 * OnEnter, OnUpdate) with detour hooks. For each member, a hook delegate receives the orig
 * delegate plus the instance and decides whether and when to run the original by calling
 * orig(self). Each static event's add and remove accessors look up the target by reflection every
 * time and register or unregister the hook through HookEndpointManager.Add or Remove. The hook
 * delegate types declared here are also the generic arguments used by the
 * IL.HutongGames.PlayMaker.Actions.WaitRandom class.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using UnityEngine;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class WaitRandom {
    
       /// <summary>
       /// A hook runs in place of the constructor, so if it skips orig(self) the constructor body
       /// is never run for that instance. EditorBrowsable(Never) only hides these delegate types
       /// from editor completion.
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.WaitRandom self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WaitRandom self);
        /// <summary>
        /// Keep a reference to the delegate passed to += and give that same one to -=, because a
        /// second lambda with the same code is a different delegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetConstructor(new Type[0]), value);
            }
        }
    
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.WaitRandom self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.WaitRandom self);
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("Reset", new Type[0]), value);
            }
        }
    
       /// <summary>
       /// OnEnter and OnUpdate hooks return nothing, so any effect they have comes only from what
       /// they do to self around or instead of orig(self).
       /// </summary>
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WaitRandom self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WaitRandom self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.WaitRandom self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.WaitRandom self);
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // GetMethod with an empty type array matches the public parameterless OnUpdate; if
                // that signature changes, the lookup finds nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WaitRandom).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }

}
