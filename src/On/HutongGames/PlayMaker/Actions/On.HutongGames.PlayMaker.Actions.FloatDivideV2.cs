/*
 * Provides detour-style hooks for the FloatDivideV2 action. Each event takes a hook_ delegate and
 * passes it to HookEndpointManager.Add with the reflected constructor or method, and removal
 * passes it to Remove. When the hooked member runs, the handler receives an orig_ delegate for the
 * original code (or the next hook in the chain) plus the FloatDivideV2 instance as self. Calling
 * orig(self) runs that code, and returning without calling it skips it.
 */
using System;
using On.HutongGames.PlayMaker.Actions;
using UnityEngine;
using System.Collections.Generic;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Inside this class, FloatDivideV2.hook_X refers to this hook class rather than the game type
    /// of the same name. That is why the game type is always written with the global:: prefix.
    /// </summary>
    public static class FloatDivideV2
    {
        /// <summary>
        /// In a ctor handler, self is the object being constructed. Code placed before orig(self)
        /// sees it before the original constructor body has run.
        /// </summary>
        public static event FloatDivideV2.hook_ctor ctor
        {
            add
            {
                // Add installs value as a detour on the constructor that is looked up each time
                // this accessor runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatDivideV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetConstructor(new Type[]
                {
                }), value);
            }
            remove
            {
                // Remove only takes the hook off when it receives the same delegate instance that
                // was given to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatDivideV2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// A Reset hook fires for every FloatDivideV2 instance whose Reset is called, so a handler
        /// aimed at one action has to check self.
        /// </summary>
        public static event FloatDivideV2.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatDivideV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("Reset", new Type[]
                {
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatDivideV2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("Reset", new Type[]
                {
                }), value);
            }
        }

        public static event FloatDivideV2.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatDivideV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatDivideV2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// OnPreprocess is looked up like OnEnter, with the public-only GetMethod overload, so
        /// neither lookup sees non-public members.
        /// </summary>
        public static event FloatDivideV2.hook_OnPreprocess OnPreprocess
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatDivideV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnPreprocess", new Type[]
                {
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatDivideV2.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnPreprocess", new Type[]
                {
                }), value);
            }
        }

        public static event FloatDivideV2.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatDivideV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatDivideV2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }
        }

        public static event FloatDivideV2.hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatDivideV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnFixedUpdate", new Type[]
                {
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatDivideV2.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatDivideV2).GetMethod("OnFixedUpdate", new Type[]
                {
                }), value);
            }
        }


        /// <summary>
        /// Handler shape for OnEnter: the first parameter is the original method wrapped as a
        /// delegate, and the second is the action instance. EditorBrowsable(Never) only hides the
        /// type from IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FloatDivideV2.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatDivideV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(FloatDivideV2.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.FloatDivideV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(FloatDivideV2.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.FloatDivideV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(FloatDivideV2.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatDivideV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(FloatDivideV2.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatDivideV2 self);

        /// <summary>
        /// The ctor handler has the same void(orig, self) shape as the method hooks, because the
        /// constructor is treated as an instance method that returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FloatDivideV2.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatDivideV2 self);

        /// <summary>
        /// orig_OnEnter is the type of the orig argument a hook_OnEnter handler receives. Invoking
        /// it with self runs the original OnEnter for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatDivideV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.FloatDivideV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.FloatDivideV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatDivideV2 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatDivideV2 self);

        /// <summary>
        /// Calling orig_ctor from a ctor hook runs the original constructor body on the existing
        /// self rather than allocating a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatDivideV2 self);
    }
}
