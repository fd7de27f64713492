/*
 * Declares hook events and orig_/hook_ delegate pairs for a game class's parameterless constructor
 * and its public Reset and OnEnter methods. Each event's add accessor registers the handler with
 * HookEndpointManager.Add on the reflected method, and its remove accessor calls Remove. Unlike
 * the neighbouring hook classes, this one is static but not partial, so all of its members must
 * live in this one declaration.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class FindAlertRange
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the public constructor that takes no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::FindAlertRange).GetConstructor(new Type[]
                {
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FindAlertRange).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // Reset is matched only as a public method with no parameters, because this
                // GetMethod overload takes no binding flags.
                HookEndpointManager.Add<hook_Reset>(typeof(global::FindAlertRange).GetMethod("Reset", new Type[]
                {
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::FindAlertRange).GetMethod("Reset", new Type[]
                {
                }), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is resolved the same way, and the lookup runs again on every add and
                // remove.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::FindAlertRange).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
            remove
            {
                // The remove accessor must resolve the same method as add, or the handler stays
                // registered on OnEnter.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::FindAlertRange).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// The hook_OnEnter handler takes the orig_OnEnter delegate declared further down.
        /// Declaration order inside a class does not matter to the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::FindAlertRange self);

        /// <summary>
        /// A Reset handler receives orig and self, and calling orig(self) runs the original Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::FindAlertRange self);

        /// <summary>
        /// A constructor handler receives the instance under construction and can run code around
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FindAlertRange self);

        /// <summary>
        /// The orig_ delegates take only self, matching targets that have no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::FindAlertRange self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::FindAlertRange self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FindAlertRange self);
    }
}
