/*
 * Exposes the parameterless constructor and LateUpdate of tk2dUISpriteAnimator as static events of
 * IL manipulators, routed through HookEndpointManager.Modify on add and Unmodify on remove, with
 * the On delegate type as generic argument.
 */
#pragma warning disable CS0618
using On;
using MonoMod;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;
namespace IL
{
    public static class tk2dUISpriteAnimator
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUISpriteAnimator.hook_ctor>(typeof(global::tk2dUISpriteAnimator).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUISpriteAnimator.hook_ctor>(typeof(global::tk2dUISpriteAnimator).GetConstructor(new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// LateUpdate is found with the default public search and no parameters, so a non-public
        /// LateUpdate would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUISpriteAnimator.hook_LateUpdate>(typeof(global::tk2dUISpriteAnimator).GetMethod("LateUpdate", new System.Type[] { }), value);
            }
            remove
            {
                // Removal resolves LateUpdate exactly as add does.
                HookEndpointManager.Unmodify<On.tk2dUISpriteAnimator.hook_LateUpdate>(typeof(global::tk2dUISpriteAnimator).GetMethod("LateUpdate", new System.Type[] { }), value);
            }
        }
    }
}
