/*
 * Provides the same hook surface for the ListenForDreamNail action, for four members: the
 * parameterless constructor, Reset, OnEnter and OnUpdate, all resolved through public reflection
 * lookups. The IL events pass an ILContext.Manipulator to HookEndpointManager.Modify and Unmodify.
 * The On events pass a handler that wraps the original to Add and Remove. No state is held here;
 * each accessor resolves its target again and forwards the delegate unchanged.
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
    /// The global:: prefixes keep references aimed at the game's ListenForDreamNail, since this
    /// class and its On twin share that simple name.
    /// </summary>
    public static class ListenForDreamNail
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The hook_ctor type argument comes from the On class, so IL edits and detours on
                // the constructor use the same delegate type.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Unmodify forwards value unchanged, so removal needs the same delegate instance
                // that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // An empty Type array limits the match to a public Reset with no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate is resolved on each subscribe and unsubscribe rather than cached, so
                // every call pays for one reflection lookup.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDreamNail.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ListenForDreamNail
    {
        /// <summary>
        /// These delegate types are hidden from editor completion but remain public so handlers can
        /// be declared against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);
        /// <summary>
        /// A handler receives orig and the instance; invoking orig(self) runs the constructor body,
        /// and code placed before or after the call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);
        public static event hook_ctor ctor
        {
            add
            {
                // Add puts a detour on the public parameterless constructor of the game's action.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetConstructor(new Type[] { }), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("Reset", new Type[] { }), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);
        /// <summary>
        /// The handler may call orig(self) once, more than once or not at all, and so controls
        /// whether the action's OnEnter body runs.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnEnter", new Type[] { }), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForDreamNail self);
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // Add and Remove take the same reflection result, so a handler must be removed
                // with the instance it was added with.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDreamNail).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
    }
}
