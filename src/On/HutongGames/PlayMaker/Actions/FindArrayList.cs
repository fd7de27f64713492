/*
 * Wraps the target FindArrayList action's parameterless constructor, Reset and OnEnter with detour
 * hooks. Subscribing registers the handler for the reflected member through
 * HookEndpointManager.Add, and unsubscribing calls Remove for the same member. The nested orig_
 * and hook_ delegates set the shape each handler must have: an original-method delegate and the
 * action instance, with no return value. The IL-namespace FindArrayList uses these hook_ types as
 * its generic arguments.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FindArrayList
    {
        public static event FindArrayList.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds the public parameterless
                // constructor only.
                HookEndpointManager.Add<FindArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FindArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetConstructor(new Type[0]), value);
            }
        }

        public static event FindArrayList.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<FindArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FindArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event FindArrayList.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<FindArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FindArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// The action instance is passed as self because the constructor being wrapped is an
        /// instance member. EditorBrowsable(Never) keeps these delegates out of editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FindArrayList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FindArrayList.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FindArrayList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FindArrayList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(FindArrayList.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FindArrayList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FindArrayList self);

        /// <summary>
        /// A handler of this type wraps OnEnter. Calling orig(self) runs the original method or the
        /// next hook in the chain, and omitting the call suppresses it for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FindArrayList.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FindArrayList self);
    }
}
