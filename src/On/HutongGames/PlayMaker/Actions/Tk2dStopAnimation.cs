/*
 * Provides detour points for the PlayMaker action Tk2dStopAnimation: its parameterless
 * constructor, _getSprite, Reset, OnEnter and DoStopAnimation. The On class pairs an orig
 * delegate, describing the target as a call on self, with a hook delegate that also receives orig,
 * and its events register hooks through HookEndpointManager.Add and Remove. The IL class offers
 * events of the same names that pass ILContext manipulators to Modify and Unmodify, keyed by those
 * hook types. Every accessor resolves its target by reflection each time it runs.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Stateless front for HookEndpointManager; the global:: prefixes keep references pointing at
    /// the game's Tk2dStopAnimation rather than this class of the same name.
    /// </summary>
    public static class Tk2dStopAnimation
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        /// <summary>
        /// A hook that calls orig(self) lets the constructor's own body run; code before that call
        /// sees the object before the original constructor has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        public static event hook_ctor ctor
        {
            add
            {
                // Matches only the public constructor with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetConstructor(new global::System.Type[] { }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetConstructor(new global::System.Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        public static event hook__getSprite _getSprite
        {
            add
            {
                // _getSprite is non-public, so it is found with NonPublic | Instance and an empty
                // parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        public static event hook_Reset Reset
        {
            add
            {
                // The default lookup covers public members only, which suffices for Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("Reset", new global::System.Type[] { }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Hooks here wrap OnEnter; to keep the action's own enter behavior, call
                // orig(self).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStopAnimation(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStopAnimation(orig_DoStopAnimation orig, global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation self);
        /// <summary>
        /// Hooks wrap the non-public DoStopAnimation, which returns void like every target in this
        /// class.
        /// </summary>
        public static event hook_DoStopAnimation DoStopAnimation
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("DoStopAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unsubscribe with the same delegate instance used to subscribe, since removal is
                // matched by that delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("DoStopAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level events for the same five targets; a manipulator rewrites the target's instructions
    /// through its ILContext rather than wrapping the call.
    /// </summary>
    public static class Tk2dStopAnimation
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by the On class's hook_ctor type, tying IL edits to the constructor's hook
                // endpoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetConstructor(new global::System.Type[] { }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetConstructor(new global::System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator _getSprite
        {
            add
            {
                // The lookup mirrors the On side's, so IL edits and On hooks reach the same
                // non-public _getSprite.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("Reset", new global::System.Type[] { }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is resolved as a public parameterless method, as on the On side.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoStopAnimation
        {
            add
            {
                // DoStopAnimation needs the NonPublic | Instance lookup here too.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("DoStopAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unmodify withdraws the edit added with this same manipulator instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dStopAnimation.hook_DoStopAnimation>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dStopAnimation).GetMethod("DoStopAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
