/*
 * Exposes detour events for the Tk2dPlayFrame action: the parameterless constructor, Reset,
 * OnEnter and the non-public instance method _getSprite. Every event finds its member through
 * reflection, then registers or removes the subscribed hook with HookEndpointManager. Each hook
 * receives an orig delegate for the member plus the action instance, so it can run code before or
 * after the original, or skip it.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker.Actions;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    public static class Tk2dPlayFrame
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

        /// <summary>
        /// The double underscore comes from joining the hook_ prefix with the member name
        /// _getSprite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

        /// <summary>
        /// Calling orig__getSprite with self runs the original _getSprite body, even though that
        /// method is not public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame self);

        /// <summary>
        /// Constructor hooks see self already allocated. The initialisation in the constructor body
        /// runs only through orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// The lookup uses NonPublic | Instance because _getSprite is not public. The
        /// GetMethod(name, Type[]) overload used by the other events searches public members only
        /// and would return null here.
        /// </summary>
        public static event hook__getSprite _getSprite
        {
            add
            {
                HookEndpointManager.Add<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove must get the hook delegate that was added here, looked up the same way,
                // to release it.
                HookEndpointManager.Remove<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayFrame).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
