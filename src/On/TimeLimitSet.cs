/*
 * Defines On-style hooks for the global TimeLimitSet type: events for its parameterless
 * constructor, Reset and OnEnter, and the orig_/hook_ delegate pairs behind them. Subscribing
 * passes the hook_ handler and the reflected member to HookEndpointManager.Add so that calls reach
 * the handler. Unsubscribing passes the same pair to Remove. The class shares its name with the
 * target type, so every lookup qualifies the target with global::.
 */
using System;

namespace On
{
    public static class TimeLimitSet
    {
        public static event TimeLimitSet.hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the public parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TimeLimitSet.hook_ctor>(typeof(global::TimeLimitSet).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TimeLimitSet.hook_ctor>(typeof(global::TimeLimitSet).GetConstructor(new Type[] { }), value);
            }
        }

        public static event TimeLimitSet.hook_Reset Reset
        {
            add
            {
                // Reset must be public and take no parameters to be matched by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TimeLimitSet.hook_Reset>(typeof(global::TimeLimitSet).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TimeLimitSet.hook_Reset>(typeof(global::TimeLimitSet).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event TimeLimitSet.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TimeLimitSet.hook_OnEnter>(typeof(global::TimeLimitSet).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TimeLimitSet.hook_OnEnter>(typeof(global::TimeLimitSet).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TimeLimitSet self);

        /// <summary>
        /// A constructor hook sees the object before its constructor body runs, and calling
        /// orig(self) runs that body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TimeLimitSet.orig_ctor orig, global::TimeLimitSet self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::TimeLimitSet self);

        /// <summary>
        /// A Reset hook can adjust the instance after orig(self) returns, changing what Reset
        /// leaves behind.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(TimeLimitSet.orig_Reset orig, global::TimeLimitSet self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::TimeLimitSet self);

        /// <summary>
        /// Calling orig(self) is what runs the original OnEnter; leaving it out skips that method
        /// for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(TimeLimitSet.orig_OnEnter orig, global::TimeLimitSet self);
    }
}
