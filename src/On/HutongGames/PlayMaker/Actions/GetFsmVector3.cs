/*
 * Lets callers wrap the GetFsmVector3 action's constructor, Reset, OnEnter, OnUpdate and
 * DoGetFsmVector3 with ordinary C# handlers instead of IL edits. For each member, an orig_
 * delegate types the original call and a hook_ delegate types the handler, which receives that
 * original along with the instance. Subscribing to the matching static event passes the handler
 * and the reflected member to HookEndpointManager.Add, and unsubscribing calls Remove. A handler
 * runs the original code only if it invokes orig(self), so it can act before it, after it, or
 * instead of it. HookEndpointManager holds every registration.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetFsmVector3
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, though
        /// they stay public and usable. Each orig_ delegate takes only the instance because each
        /// hooked member returns void and has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);

        /// <summary>
        /// orig_OnUpdate has the same shape as the other orig_ delegates: one argument, the action
        /// instance, and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);

        /// <summary>
        /// Although DoGetFsmVector3 is non-public, this delegate lets a handler call through to it
        /// via orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmVector3(global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);

        /// <summary>
        /// A hook_ handler receives orig first and self second. Calling orig(self) continues to the
        /// original member, or to the next handler registered on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);

        /// <summary>
        /// A handler that returns without calling orig skips the body of DoGetFsmVector3 for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmVector3(orig_DoGetFsmVector3 orig, global::HutongGames.PlayMaker.Actions.GetFsmVector3 self);

        /// <summary>
        /// Handlers added here run whenever the public parameterless constructor runs, with self
        /// set to the object being constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetConstructor(new Type[0] { }), value);
            }
            remove
            {
                // Remove looks up the same constructor again. It must be given the delegate
                // instance that was subscribed to detach that handler.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetConstructor(new Type[0] { }), value);
            }
        }

        /// <summary>
        /// Reset is found by name as a public method with no parameters. The same lookup is used
        /// for OnEnter and OnUpdate below.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("Reset", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("Reset", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// Handlers on OnEnter get the hook_OnEnter shape, with orig_OnEnter as their first
        /// argument.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// Handlers on OnUpdate are registered against the public parameterless OnUpdate method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnUpdate", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnUpdate", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// DoGetFsmVector3 is non-public, so its lookup needs the Instance and NonPublic binding
        /// flags. Both accessors use the same flags so that add and remove target one method.
        /// </summary>
        public static event hook_DoGetFsmVector3 DoGetFsmVector3
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetFsmVector3>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("DoGetFsmVector3", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetFsmVector3>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("DoGetFsmVector3", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }
    }
}
