/*
 * Lets the ListenForDown PlayMaker action be patched at runtime through two static classes. The
 * class in the IL namespace lets a subscriber rewrite the IL of the constructor, Reset, OnEnter,
 * OnUpdate and the non-public CheckForInput. The class in the On namespace lets a subscriber wrap
 * those same five members with a handler that receives the original. Each event accessor looks up
 * its target by reflection on every add or remove and passes it, with the subscriber's delegate,
 * to MonoMod's HookEndpointManager, so these classes keep no state of their own.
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
    /// Every type reference below is written with global:: because this class, its On counterpart
    /// and the game's action all share the simple name ListenForDown, and the using directives
    /// bring more than one of them into scope.
    /// </summary>
    public static class ListenForDown
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify attaches the manipulator to the constructor that GetConstructor finds
                // with an empty Type array, which is the public parameterless one; the hook_ctor
                // type argument names the On delegate for that same member.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Unmodify repeats the same lookup so it reaches the constructor that add patched;
                // because value is forwarded as given, unsubscribe with the delegate instance that
                // was subscribed.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod with a name and an empty Type array uses the default public lookup and
                // matches only a Reset that takes no arguments.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator CheckForInput
        {
            add
            {
                // CheckForInput needs BindingFlags.Instance | BindingFlags.NonPublic because the
                // default public lookup used for the other members would not find a non-public
                // method; the null binder and null modifiers leave matching to the empty Type
                // array.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("CheckForInput", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove
            {
                // The remove lookup must use the same flags as add, or it would resolve a
                // different member from the one that was modified.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForDown.hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("CheckForInput", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }

    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ListenForDown
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the orig_ and hook_ delegate types from editor completion
        /// while they stay public for subscribers; orig_ctor stands for the constructor body acting
        /// on the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForDown self);
        /// <summary>
        /// A hook_ctor handler gets orig and self; calling orig(self) runs the wrapped constructor,
        /// and a handler that skips the call leaves it unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForDown self);
        public static event hook_ctor ctor
        {
            add
            {
                // Add installs the handler as a detour on the parameterless constructor, so it
                // runs when the action is built through that constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetConstructor(new Type[] { }), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForDown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForDown self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("Reset", new Type[] { }), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForDown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForDown self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Each On event follows one pattern: the accessor resolves the member and hands
                // the hook delegate to Add or Remove, and the handler decides whether and when
                // orig(self) runs.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnEnter", new Type[] { }), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForDown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForDown self);
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckForInput(global::HutongGames.PlayMaker.Actions.ListenForDown self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForInput(orig_CheckForInput orig, global::HutongGames.PlayMaker.Actions.ListenForDown self);
        public static event hook_CheckForInput CheckForInput
        {
            add
            {
                // This uses the same non-public instance lookup as the IL event, so detours and IL
                // edits land on the same CheckForInput.
                HookEndpointManager.Add<hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("CheckForInput", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
            remove
            {
                // Remove must find the member with the same flags as Add, or the hook registered
                // on CheckForInput would not be matched.
                HookEndpointManager.Remove<hook_CheckForInput>(typeof(global::HutongGames.PlayMaker.Actions.ListenForDown).GetMethod("CheckForInput", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            }
        }
    }
}
