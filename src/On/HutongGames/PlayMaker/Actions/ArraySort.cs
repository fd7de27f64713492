/*
 * Installs and removes method detours on the ArraySort action's parameterless constructor, Reset
 * and OnEnter. Each event's add passes the subscriber's hook_ delegate and the reflected member to
 * HookEndpointManager.Add, and its remove passes them to Remove. The paired orig_ and hook_
 * delegates fix the signatures: every hook gets the original as orig plus the ArraySort instance
 * as self, and returns nothing.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// The events hold no state of their own; each add and remove repeats the reflection lookup for
    /// its target.
    /// </summary>
    public static class ArraySort
    {
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArraySort).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArraySort).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is looked up as a public method with no parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArraySort).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArraySort).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// A hook on OnEnter that wants the original behaviour must call orig(self) itself. Where
        /// it makes that call decides whether its own code runs before or after the original.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArraySort).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArraySort).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArraySort self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArraySort self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArraySort self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArraySort self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArraySort self);

        /// <summary>
        /// hook_OnEnter is the type a subscriber's method must match, for example a method taking
        /// orig_OnEnter and ArraySort and returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArraySort self);
    }
}
