/*
 * Lets callers intercept the game's GetEventInfo action at its parameterless constructor, Reset
 * and OnEnter. In the On class, += on an event calls HookEndpointManager.Add. After that, a call
 * to the member runs the hook_ handler, which receives an orig_ delegate for the original body and
 * the action instance. The IL class instead registers ILContext.Manipulator callbacks through
 * Modify, which rewrite the same members' instructions. Every accessor repeats the reflection
 * lookup rather than caching it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions 
{
#pragma warning disable
    static public class GetEventInfo
    {
        /// <summary>
        /// If a handler added here never invokes orig, the original constructor body does not run
        /// for that instance.
        /// </summary>
        public static event GetEventInfo.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GetEventInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetConstructor(new Type[] { }), value);
            }

            remove
            {
                // Removal is matched on the delegate given to -=, so pass the same instance that
                // was added. A fresh lambda with an identical body is a different delegate.
                HookEndpointManager.Remove<GetEventInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetConstructor(new Type[] { }), value);
            }
        }

        public static event GetEventInfo.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<GetEventInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("Reset", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Remove<GetEventInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event GetEventInfo.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<GetEventInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("OnEnter", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Remove<GetEventInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// hook_ signatures put orig first and self second. EditorBrowsable(Never) keeps these
        /// helper types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetEventInfo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetEventInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetEventInfo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetEventInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetEventInfo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetEventInfo self);
        /// <summary>
        /// orig_ delegates take only the instance; a hook calls one to run the member's original
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetEventInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetEventInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetEventInfo self);
    }
#pragma warning restore
}

namespace IL.HutongGames.PlayMaker.Actions 
{
#pragma warning disable
    /// <summary>
    /// This class shares the On class's name but lives in the IL namespace, so each is addressed by
    /// its full namespace. Its events edit method bodies rather than wrapping calls.
    /// </summary>
    static public class GetEventInfo
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The On class's hook_ctor type is the type argument, so this line compiles only
                // while that delegate is declared above.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetEventInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetConstructor(new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetEventInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetConstructor(new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetEventInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("Reset", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetEventInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetEventInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("OnEnter", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetEventInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventInfo).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

    }
#pragma warning restore
}
