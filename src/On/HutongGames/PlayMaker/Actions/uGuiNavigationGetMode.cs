/*
 * Offers events that attach detours to the parameterless constructor, Reset, OnEnter and the
 * non-public DoGetValue of the PlayMaker action type with the same name. A handler added to an
 * event is registered by HookEndpointManager.Add against the reflected member, and removing it
 * calls Remove with the same member and delegate. Handlers use the hook_ delegates declared at the
 * end of the class. Each one receives the orig_ delegate for the member it replaces plus the
 * action instance. The IL-namespace class with the same name uses these hook_ types as the generic
 * argument when it edits the same members' IL.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class uGuiNavigationGetMode
    {
        /// <summary>
        /// The empty Type array selects the public constructor that takes no arguments; a hook here
        /// wraps construction of every instance built through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetConstructor(new Type[0]),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetConstructor(new Type[0]),
                    value);
            }
        }

        /// <summary>
        /// Reset is matched by name among public methods with no parameters; the add and remove
        /// accessors repeat the same lookup.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("Reset",
                        new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("Reset",
                        new Type[0]), value);
            }
        }

        /// <summary>
        /// A hook on OnEnter receives orig_OnEnter and can call it to run the action's own OnEnter
        /// before or after extra work.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("OnEnter",
                        new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("OnEnter",
                        new Type[0]), value);
            }
        }

        /// <summary>
        /// DoGetValue is not public, so the lookup adds the Instance and NonPublic flags, a null
        /// binder and null modifiers. Only the name and the empty parameter list decide the match.
        /// </summary>
        public static event hook_DoGetValue DoGetValue
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("DoGetValue",
                        BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetValue>(
                    typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode).GetMethod("DoGetValue",
                        BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// The orig_ delegates take only self because every hooked member here is an instance
        /// member with no parameters and a void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);

        /// <summary>
        /// Each hook_ delegate pairs the orig_ delegate of the same member with self, and it
        /// returns void like the member it replaces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);

        /// <summary>
        /// Same shape as the other hooks: call orig with self to run the non-public DoGetValue that
        /// was in place before this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig,
            global::HutongGames.PlayMaker.Actions.uGuiNavigationGetMode self);
    }
}
