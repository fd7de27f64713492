/*
 * Provides the same hook surface for the ListenForInventory action, covering four members: the
 * parameterless constructor, Reset, OnEnter and OnUpdate. The IL class forwards each
 * ILContext.Manipulator to HookEndpointManager.Modify and Unmodify, so its IL can be edited. The
 * On class forwards handlers that take the original delegate and the instance to Add and Remove.
 * Every accessor looks up its target through a public reflection call on each use and keeps
 * nothing between calls.
 */
using On.HutongGames.PlayMaker.Actions;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Type names are fully qualified with global:: because the IL class, the On class and the
    /// game's action all carry the name ListenForInventory.
    /// </summary>
    public static class ListenForInventory
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the public parameterless
                // constructor, and that member receives the manipulator.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // The same lookup on removal makes Unmodify address the constructor that add
                // modified, using the delegate as passed.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The default GetMethod lookup matches only a public Reset with no arguments, so
                // an overload with parameters is not the target.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // The hook_OnUpdate type argument ties this IL event to the On delegate for the
                // same method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForInventory.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ListenForInventory
    {
        /// <summary>
        /// Hidden from editor completion; the orig_ form stands for the original constructor acting
        /// on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForInventory self);
        /// <summary>
        /// A handler gets the original as orig plus self and decides whether orig(self) runs, which
        /// determines whether the constructor body executes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForInventory self);
        public static event hook_ctor ctor
        {
            add
            {
                // Add registers the handler as a detour on the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetConstructor(new Type[] { }), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForInventory self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForInventory self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("Reset", new Type[] { }), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForInventory self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForInventory self);
        /// <summary>
        /// A handler that does not call orig(self) stops the action's OnEnter body from running.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnEnter", new Type[] { }), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForInventory self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForInventory self);
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                // Remove resolves OnUpdate again and needs the handler instance that was added.
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForInventory).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
    }
}
