/*
 * Wraps the target DestroyArrayList action's parameterless constructor, Reset, OnEnter and the
 * non-public DoDestroyArrayList with detour hooks. Each event's add accessor reflects the target
 * member and registers the handler with HookEndpointManager.Add. The remove accessor resolves the
 * same member and calls Remove. Handlers follow the hook_ delegate shapes declared below: they
 * receive an orig_ delegate plus the action instance, and they choose whether to forward to the
 * original by calling orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class DestroyArrayList
    {
        public static event DestroyArrayList.hook_ctor ctor
        {
            add
            {
                // Inside a constructor hook, self already exists but has not been initialised
                // until orig(self) returns.
                HookEndpointManager.Add<DestroyArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<DestroyArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetConstructor(new Type[0]), value);
            }
        }

        public static event DestroyArrayList.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<DestroyArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<DestroyArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event DestroyArrayList.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<DestroyArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<DestroyArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event DestroyArrayList.hook_DoDestroyArrayList DoDestroyArrayList
        {
            add
            {
                // The binding flags restrict the search to non-public instance methods. The empty
                // Type array selects the overload without parameters.
                HookEndpointManager.Add<DestroyArrayList.hook_DoDestroyArrayList>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("DoDestroyArrayList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DestroyArrayList.hook_DoDestroyArrayList>(typeof(global::HutongGames.PlayMaker.Actions.DestroyArrayList).GetMethod("DoDestroyArrayList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The orig_ delegates take the action instance as an explicit first argument because the
        /// wrapped members are instance members. EditorBrowsable(Never) hides these delegate types
        /// from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DestroyArrayList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DestroyArrayList.orig_ctor orig, global::HutongGames.PlayMaker.Actions.DestroyArrayList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DestroyArrayList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(DestroyArrayList.orig_Reset orig, global::HutongGames.PlayMaker.Actions.DestroyArrayList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DestroyArrayList self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(DestroyArrayList.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DestroyArrayList self);

        /// <summary>
        /// Calling this delegate from a hook_DoDestroyArrayList handler runs the original
        /// non-public method on self. Leaving the call out skips that method for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoDestroyArrayList(global::HutongGames.PlayMaker.Actions.DestroyArrayList self);

        /// <summary>
        /// A handler of this type wraps DoDestroyArrayList and can act before or after forwarding
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoDestroyArrayList(DestroyArrayList.orig_DoDestroyArrayList orig, global::HutongGames.PlayMaker.Actions.DestroyArrayList self);
    }
}
