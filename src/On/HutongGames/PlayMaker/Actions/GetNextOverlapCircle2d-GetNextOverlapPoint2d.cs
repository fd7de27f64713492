/*
 * Declares On-style detour events for the PlayMaker actions GetNextOverlapCircle2d and
 * GetNextOverlapPoint2d. Each action has five events, covering its constructor, Reset, OnEnter,
 * DoGetNextCollider and its GetOverlap...All method. Adding a hook_* handler passes it to
 * HookEndpointManager.Add against the member found by reflection, and removing it calls Remove
 * after the same lookup. Each hook_* gets an orig_* delegate plus the action instance, so the
 * handler decides whether and when the original body runs by calling orig(self). The hook_* types
 * also serve as the type arguments of the IL-side Modify calls for these actions.
 */
using UnityEngine;
 using System;
 using System.ComponentModel;
 using System.Reflection;
 using System.Runtime.CompilerServices;
 using MonoMod.Cil;
 using MonoMod.RuntimeDetour;
 using MonoMod.RuntimeDetour.HookGen;
 using HutongGames.PlayMaker;
 using System.Collections.Generic;
 using UnityEngine.UI;
 using UnityEngine.Video;
 using Assembly = System.Reflection.Assembly;
 using MonoMod;
 
#pragma warning disable
namespace On.HutongGames.PlayMaker.Actions
{
    public static partial class GetNextOverlapCircle2d
    {
        /// <summary>
        /// Subscribing installs a hook around the public parameterless constructor, so it fires for
        /// every instance built through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// orig_ctor stands for the original constructor body: calling it with self runs the
        /// untouched initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);
        /// <summary>
        /// A hook_ctor handler that returns without calling orig leaves the constructor's own field
        /// setup unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);

        /// <summary>
        /// Reset is matched by its public, parameterless signature, the same lookup the IL-side
        /// Reset event performs.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        /// <summary>
        /// The original Reset takes no arguments and returns nothing, so orig_Reset needs only the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);
        /// <summary>
        /// Code placed before orig(self) runs ahead of the original Reset, and code placed after it
        /// runs once Reset has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);

        /// <summary>
        /// Hooking OnEnter wraps the method for each GetNextOverlapCircle2d instance; the event
        /// itself is static, so the hook is not tied to one instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Several handlers may be added for the same method, and HookEndpointManager keeps
                // each until its own Remove.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);

        /// <summary>
        /// The lookup needs Instance | NonPublic because DoGetNextCollider is not public; the void
        /// orig delegate below matches its no-argument, no-result signature.
        /// </summary>
        public static event hook_DoGetNextCollider DoGetNextCollider
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("DoGetNextCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("DoGetNextCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_DoGetNextCollider invokes the original private logic for self, including any other
        /// hooks already chained ahead of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetNextCollider(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);
        /// <summary>
        /// A handler that skips orig suppresses DoGetNextCollider's own behaviour completely for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetNextCollider(orig_DoGetNextCollider orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);

        /// <summary>
        /// GetOverlapCircleAll is non-public and takes no parameters; if its signature changed,
        /// this lookup would no longer match it.
        /// </summary>
        public static event hook_GetOverlapCircleAll GetOverlapCircleAll
        {
            add
            {
                HookEndpointManager.Add<hook_GetOverlapCircleAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("GetOverlapCircleAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOverlapCircleAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d).GetMethod("GetOverlapCircleAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Both delegates declare void, so a hook has no result to pass back from
        /// GetOverlapCircleAll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetOverlapCircleAll(global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, though they
        /// stay public and usable by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOverlapCircleAll(orig_GetOverlapCircleAll orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapCircle2d self);
    }

    public static partial class GetNextOverlapPoint2d
    {
        /// <summary>
        /// Mirrors the circle action's constructor event, but resolves GetNextOverlapPoint2d's
        /// public parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The generic argument hook_ctor here is the nested type of GetNextOverlapPoint2d,
                // distinct from the circle action's type of the same name.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetConstructor(new Type[] {  }), value);
            }
        }

        /// <summary>
        /// Invoking orig_ctor(self) runs the point action's original constructor body on the
        /// instance being created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);

        /// <summary>
        /// Reset on the point action is found through public binding with an empty parameter list.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                // Remove looks the method up again and detaches only a handler equal to one that
                // was added.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);

        /// <summary>
        /// A hook on OnEnter here affects every GetNextOverlapPoint2d instance, because the event
        /// and its registration are static.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);

        /// <summary>
        /// DoGetNextCollider is again reached only through the Instance | NonPublic flags, as for
        /// the circle action.
        /// </summary>
        public static event hook_DoGetNextCollider DoGetNextCollider
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("DoGetNextCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("DoGetNextCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_DoGetNextCollider calls through to the original method, or to the next hook in the
        /// chain, for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetNextCollider(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetNextCollider(orig_DoGetNextCollider orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);

        /// <summary>
        /// GetOverlapPointAll is non-public and parameterless, matching the orig and hook delegates
        /// declared below it.
        /// </summary>
        public static event hook_GetOverlapPointAll GetOverlapPointAll
        {
            add
            {
                HookEndpointManager.Add<hook_GetOverlapPointAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("GetOverlapPointAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOverlapPointAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d).GetMethod("GetOverlapPointAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// orig_GetOverlapPointAll takes only self because the hooked method has no parameters and
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetOverlapPointAll(global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
        /// <summary>
        /// The hook receives orig first and self second, so it can run extra code around the
        /// original GetOverlapPointAll or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOverlapPointAll(orig_GetOverlapPointAll orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapPoint2d self);
    }
}
