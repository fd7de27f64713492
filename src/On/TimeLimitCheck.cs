/*
 * Gives the global TimeLimitCheck type On-style hooks for its parameterless constructor, Reset and
 * OnEnter. Each event's add registers a hook_ handler with HookEndpointManager.Add on the
 * reflected member, and its remove withdraws it with Remove. A handler receives an orig_ delegate
 * plus the instance and chooses whether to call through. EditorBrowsable(Never) hides the
 * delegates from editor completion and has no effect at run time.
 */
using System;

namespace On
{
    public static class TimeLimitCheck
    {
        public static event TimeLimitCheck.hook_ctor ctor
        {
            add
            {
                // global:: picks the outer TimeLimitCheck type; inside namespace On the bare name
                // would mean this hook class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TimeLimitCheck.hook_ctor>(typeof(global::TimeLimitCheck).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Removal matches on the delegate instance, so keep a reference to the handler
                // that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TimeLimitCheck.hook_ctor>(typeof(global::TimeLimitCheck).GetConstructor(new Type[] { }), value);
            }
        }

        public static event TimeLimitCheck.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TimeLimitCheck.hook_Reset>(typeof(global::TimeLimitCheck).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TimeLimitCheck.hook_Reset>(typeof(global::TimeLimitCheck).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event TimeLimitCheck.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TimeLimitCheck.hook_OnEnter>(typeof(global::TimeLimitCheck).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TimeLimitCheck.hook_OnEnter>(typeof(global::TimeLimitCheck).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TimeLimitCheck self);

        /// <summary>
        /// A constructor hook receives the new instance as self, and the original constructor body
        /// runs only when orig(self) is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TimeLimitCheck.orig_ctor orig, global::TimeLimitCheck self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::TimeLimitCheck self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(TimeLimitCheck.orig_Reset orig, global::TimeLimitCheck self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::TimeLimitCheck self);

        /// <summary>
        /// Skipping orig means the original OnEnter never executes for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(TimeLimitCheck.orig_OnEnter orig, global::TimeLimitCheck self);
    }
}
