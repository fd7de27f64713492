/*
 * Declares MonoMod hook delegates and events for the ArrayListGetNext action. They cover its
 * public entry, reset and constructor code, GetItemAtIndex, and the non-public DoGetNextItem. Each
 * orig_ delegate represents an original body called on self, and each hook_ delegate receives orig
 * and self, so it decides whether and when that body runs. Adding a handler registers it with
 * HookEndpointManager.Add for the reflected member, and removing it calls Remove. The
 * System.Reflection import supplies the BindingFlags needed to reach the non-public method.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ArrayListGetNext
    {
        /// <summary>
        /// The orig_ delegates take the instance as self and return void, because they stand for
        /// instance members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);

        /// <summary>
        /// orig_ctor stands for the constructor body run on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemAtIndex(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);

        /// <summary>
        /// orig_DoGetNextItem lets a hook reach the original non-public DoGetNextItem even though
        /// outside code cannot call it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetNextItem(global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);

        /// <summary>
        /// The OnEnter hook replaces the method. The original runs only when the hook calls
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Matches a public OnEnter with no parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset hooks follow the same orig-or-skip rule as OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// A constructor hook that omits orig(self) leaves the instance without the original
        /// constructor's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors. Only the
                // public parameterless one matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// A GetItemAtIndex hook wraps the original, which it reaches through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemAtIndex(orig_GetItemAtIndex orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);

        public static event hook_GetItemAtIndex GetItemAtIndex
        {
            add
            {
                // GetItemAtIndex is found by the public-only lookup with no parameter types.
                HookEndpointManager.Add<hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("GetItemAtIndex", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemAtIndex>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("GetItemAtIndex", new Type[0]), value);
            }
        }

        /// <summary>
        /// The DoGetNextItem hook receives the non-public original as orig. Skipping the call means
        /// the original DoGetNextItem body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetNextItem(orig_DoGetNextItem orig, global::HutongGames.PlayMaker.Actions.ArrayListGetNext self);

        public static event hook_DoGetNextItem DoGetNextItem
        {
            add
            {
                // NonPublic | Instance with an empty Type array selects a private, protected or
                // internal instance DoGetNextItem taking no parameters. The default GetMethod
                // overload used elsewhere would not find it.
                HookEndpointManager.Add<hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("DoGetNextItem", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the add side's exact lookup, so both resolve the same method, and
                // it needs the same delegate instance to find the registration.
                HookEndpointManager.Remove<hook_DoGetNextItem>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListGetNext).GetMethod("DoGetNextItem", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
