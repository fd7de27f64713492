/*
 * Exposes the parameterless constructor and LateUpdate of tk2dUISpriteAnimator as static events of
 * detour-style hooks, added through HookEndpointManager.Add and removed through Remove; each
 * handler gets the original as an orig delegate alongside the instance.
 */
using On;
using MonoMod;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using UnityEngine;
namespace On
{
    public static partial class tk2dUISpriteAnimator
    {
        /// <summary>
        /// Only a public constructor with no parameters matches; a handler receives self already
        /// allocated and runs the original constructor body by calling orig(self).
        /// </summary>
        public static event tk2dUISpriteAnimator.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<tk2dUISpriteAnimator.hook_ctor>(typeof(global::tk2dUISpriteAnimator).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dUISpriteAnimator.hook_ctor>(typeof(global::tk2dUISpriteAnimator).GetConstructor(new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// LateUpdate is resolved with the default public search, matching the lookup in
        /// IL.tk2dUISpriteAnimator.
        /// </summary>
        public static event tk2dUISpriteAnimator.hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<tk2dUISpriteAnimator.hook_LateUpdate>(typeof(global::tk2dUISpriteAnimator).GetMethod("LateUpdate", new System.Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<tk2dUISpriteAnimator.hook_LateUpdate>(typeof(global::tk2dUISpriteAnimator).GetMethod("LateUpdate", new System.Type[] { }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUISpriteAnimator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUISpriteAnimator self);
        /// <summary>
        /// orig_LateUpdate calls the original LateUpdate for the given instance; hook_LateUpdate
        /// puts that orig first, so a handler can run code before or after it, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::tk2dUISpriteAnimator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::tk2dUISpriteAnimator self);
    }
}
