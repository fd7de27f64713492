/*
 * Exposes static events that attach detours to five members of the PlayMaker Tk2dPlayAnimation
 * action, and declares the hook_ and orig_ delegate types they use. Adding a handler looks up the
 * target by reflection and registers the handler through HookEndpointManager.Add. Removing repeats
 * the lookup and calls Remove with the handler. At run time a hook gets the original body as orig
 * and the action as self, and the original runs only if the hook calls orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The class name equals the action's name, so unqualified Tk2dPlayAnimation here means this
    /// class, and the action type needs global::.
    /// </summary>
    public static class Tk2dPlayAnimation
    {
        public static event Tk2dPlayAnimation.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds only the public parameterless
                // constructor.
                HookEndpointManager.Add<Tk2dPlayAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dPlayAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetConstructor(new Type[0]), value);
            }
        }

        public static event Tk2dPlayAnimation.hook__getSprite _getSprite
        {
            add
            {
                // NonPublic | Instance is required for the non-public _getSprite. The binder and
                // modifiers are null and the parameter list is empty.
                HookEndpointManager.Add<Tk2dPlayAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dPlayAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event Tk2dPlayAnimation.hook_Reset Reset
        {
            add
            {
                // Reset and OnEnter use the GetMethod(name, Type[]) overload, which looks only at
                // public members.
                HookEndpointManager.Add<Tk2dPlayAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dPlayAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event Tk2dPlayAnimation.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<Tk2dPlayAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dPlayAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event Tk2dPlayAnimation.hook_DoPlayAnimation DoPlayAnimation
        {
            add
            {
                // DoPlayAnimation, like _getSprite, is looked up as a non-public instance method
                // with no parameters.
                HookEndpointManager.Add<Tk2dPlayAnimation.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("DoPlayAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Tk2dPlayAnimation.hook_DoPlayAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation).GetMethod("DoPlayAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A DoPlayAnimation hook may run code before or after orig(self), or omit the call so the
        /// original never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoPlayAnimation(Tk2dPlayAnimation.orig_DoPlayAnimation orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Tk2dPlayAnimation.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(Tk2dPlayAnimation.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

        /// <summary>
        /// Both _getSprite delegates return void, so a hook cannot hand back a different result
        /// through this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__getSprite(Tk2dPlayAnimation.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Tk2dPlayAnimation.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

        /// <summary>
        /// The orig_ delegates carry only self because every hooked member here is parameterless
        /// and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoPlayAnimation(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dPlayAnimation self);
    }
}
