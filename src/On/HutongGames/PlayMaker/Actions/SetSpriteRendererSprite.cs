/*
 * Exposes hooks on the parameterless constructor and on the OnEnter and Reset methods of the
 * global PlayMaker SetSpriteRendererSprite action. Neither class here has an OnUpdate entry point.
 * The On class gives each target an orig/hook delegate pair and an event that passes handlers to
 * HookEndpointManager.Add and Remove after a reflection lookup. The IL class sends
 * ILContext.Manipulator handlers to Modify and Unmodify, using the same lookups and the On
 * delegate types as keys.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetSpriteRendererSprite
    {
        /// <summary>
        /// This delegate stands for the next step in the chain. Invoking it with self eventually
        /// reaches the real OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite self);

        /// <summary>
        /// The handler receives both orig and the action instance. Any code placed before or after
        /// orig(self) runs around the original work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite self);

        /// <summary>
        /// Hooks the public constructor that takes no arguments. Handlers therefore run for each
        /// instance built through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is looked up on every add. If no public parameterless overload
                // exists, the lookup yields null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                // To detach a handler, pass the delegate instance that was subscribed, not a new
                // delegate built from the same method.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // Only a public Reset with no parameters matches this name and empty signature
                // lookup.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Hooks into OnEnter are chained, so each handler's orig calls the handler that was
        /// registered before it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class mirrors the On class member for member, but its handlers rewrite IL instead of
    /// wrapping calls.
    /// </summary>
    public static class SetSpriteRendererSprite
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The On hook_OnEnter type only selects the delegate shape for
                // HookEndpointManager. The manipulator edits the body of OnEnter.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererSprite.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererSprite.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererSprite.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererSprite.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor IL edits use the same reflection lookup as the On ctor event.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererSprite.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererSprite.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererSprite).GetConstructor(Type.EmptyTypes), value);
            }
        }
    }
}
