/*
 * Attaches detour hooks to five members of the PlayMaker action type with the same name: the
 * parameterless constructor, Reset, OnEnter, the non-public DoSetValue and OnExit. Adding a
 * handler resolves the member through reflection and registers the handler with
 * HookEndpointManager.Add. Removing it resolves the member again and calls Remove with that
 * handler. Handlers follow the hook_ delegates declared below, each of which receives an orig_
 * delegate and the instance. The original member runs only when a hook calls orig, so a hook that
 * skips orig replaces the member outright for as long as it stays added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class uGuiNavigationSetMode
    {
        /// <summary>
        /// Targets the public constructor with no parameters; self is the instance being
        /// constructed when the hook runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetConstructor(new Type[0]),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetConstructor(new Type[0]),
                    value);
            }
        }

        /// <summary>
        /// Reset, OnEnter and OnExit are each resolved with GetMethod(name, empty Type array),
        /// which only finds public parameterless methods.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("Reset",
                        new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("Reset",
                        new Type[0]), value);
            }
        }

        /// <summary>
        /// An OnEnter hook gets orig_OnEnter and the action, and it chooses whether the action's
        /// own OnEnter runs.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnEnter",
                        new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnEnter",
                        new Type[0]), value);
            }
        }

        /// <summary>
        /// DoSetValue needs the Instance and NonPublic flags because it is not public. The null
        /// binder and modifiers leave matching to the name and the empty parameter list.
        /// </summary>
        public static event hook_DoSetValue DoSetValue
        {
            add
            {
                HookEndpointManager.Add<hook_DoSetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("DoSetValue",
                        BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoSetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("DoSetValue",
                        BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// An OnExit hook is attached the same way as Reset and OnEnter. Removing it needs the same
        /// delegate instance, because Remove is called with only that value and the reflected
        /// method.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnExit",
                        new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode).GetMethod("OnExit",
                        new Type[0]), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IDE completion lists. They are
        /// still public, and handler code refers to them by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

        /// <summary>
        /// orig_DoSetValue calls the non-public DoSetValue as it stood before this hook, on the
        /// given action instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

        /// <summary>
        /// Every hook_ delegate returns void and takes the orig_ delegate of the same member
        /// followed by self, matching a parameterless void instance member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

        /// <summary>
        /// Calling orig inside this hook runs DoSetValue; leaving it out means the action's own
        /// DoSetValue body does not run while the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig,
            global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);

        /// <summary>
        /// The OnExit hook has the same shape as the others; code placed after orig runs once the
        /// original OnExit returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationSetMode self);
    }
}
