/*
 * Exposes On-style hooks for three members of the PlayMaker GetSpriteRendererSprite action:
 * OnEnter, Reset and its parameterless constructor. Each member has an orig_ delegate that
 * represents the original call with the instance as an explicit self, and a hook_ delegate that
 * takes that orig_ and self. A static event hands subscribed hooks to HookEndpointManager.Add and
 * unsubscribed ones to HookEndpointManager.Remove. Targets are found by reflection as public
 * members with no parameters, and the lookup is repeated on each add and remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetSpriteRendererSprite
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite self);
        /// <summary>
        /// Inside a hook, orig(self) runs the original OnEnter on the same action; work placed
        /// before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                // Remove is given the same reflected method as Add so it can find the registered
                // hook.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("Reset", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetConstructor(new Type[] { }), value);
            }
        }
    }
}
