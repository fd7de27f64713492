/*
 * Declares MonoMod hook delegates and events for the members of the ArrayListGet action, including
 * GetItemAtIndex. For each member, an orig_ delegate stands for the original body called on self.
 * The matching hook_ delegate receives that orig and self, so it can run code before or after the
 * original, or skip it. Subscribing to an event calls HookEndpointManager.Add on the reflected
 * member, and unsubscribing calls Remove. No state is kept in this class.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ArrayListGet
    {
        /// <summary>
        /// All orig_ delegates take the instance as self and return void, because they stand for
        /// instance methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGet self);

        /// <summary>
        /// orig_ctor runs the original constructor body on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGet self);

        /// <summary>
        /// orig_GetItemAtIndex lets a hook fall through to the original GetItemAtIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemAtIndex(global::HutongGames.PlayMaker.Actions.ArrayListGet self);

        /// <summary>
        /// A hook receives the original OnEnter as orig. Not calling it replaces the method's
        /// behaviour outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGet self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Only a public OnEnter that takes no parameters is matched by this lookup.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset hooks follow the same rule: the original runs only through orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGet self);

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// A constructor hook that omits orig(self) leaves the new instance without the original
        /// constructor's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGet self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no argument types finds the public parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// A GetItemAtIndex hook can call orig(self) and then inspect or change the instance state
        /// it leaves behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemAtIndex(orig_GetItemAtIndex orig, global::HutongGames.PlayMaker.Actions.ArrayListGet self);

        public static event hook_GetItemAtIndex GetItemAtIndex
        {
            add
            {
                // GetItemAtIndex is found as a public method with no parameters.
                HookEndpointManager.Add<hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetMethod("GetItemAtIndex", new Type[0]), value);
            }
            remove
            {
                // Removing must pass the delegate that was added, so the manager can find the
                // registration.
                HookEndpointManager.Remove<hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGet).GetMethod("GetItemAtIndex", new Type[0]), value);
            }
        }
    }
}
