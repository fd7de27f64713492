/*
 * Lets callers wrap four members of the NetworkSetMaximumConnections action with managed hooks:
 * the parameterless constructor, Reset, OnEnter and ErrorCheck. Each event's add accessor resolves
 * the member through public reflection with no parameter types and passes it with the handler to
 * HookEndpointManager.Add. The remove accessor does the same lookup before calling Remove. A
 * handler receives an orig delegate for the original member plus the action instance, so it can
 * run code before or after the original, or replace it. Only ErrorCheck produces a value, a
 * string, which its hook must return.
 */
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class NetworkSetMaximumConnections
    {
        /// <summary>
        /// The target is the public constructor with no parameters, found through GetConstructor
        /// with an empty type array.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// GetMethod with a name and an empty type array searches public methods only, so Reset
        /// must be public and parameterless to be found.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Handlers for ErrorCheck must return a string, and that string is the result callers of
        /// ErrorCheck see.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_ErrorCheck ErrorCheck
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetMethod("ErrorCheck", new global::System.Type[0]), value);
            }
            remove
            {
                // Unsubscribing repeats the reflection lookup and passes the handler, so use the
                // same instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections).GetMethod("ErrorCheck", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion; they stay
        /// public so handler signatures can name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections self);

        /// <summary>
        /// The original ErrorCheck takes only the instance and returns its string; a hook calls it
        /// to get the unmodified result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections self);

        /// <summary>
        /// An OnEnter handler gets orig and self; calling orig(self) runs the original OnEnter, and
        /// leaving the call out skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections self);

        /// <summary>
        /// Returning orig(self) unchanged keeps the original ErrorCheck result, while returning a
        /// different string replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(global::On.HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.NetworkSetMaximumConnections self);
    }
}
