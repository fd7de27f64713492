/*
 * Offers On-style hooks for FloatInRange's constructor, Reset, OnEnter, OnUpdate and the
 * non-public DoFloatRange. Subscribing a hook_ delegate calls HookEndpointManager.Add on the
 * reflected member, and unsubscribing calls Remove. A handler later receives an orig_ delegate for
 * the wrapped code and the FloatInRange instance, and it must call orig(self) itself if the
 * original behaviour should still happen.
 */
using System;
using On.HutongGames.PlayMaker.Actions;
using UnityEngine;
using System.Collections.Generic;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Inside this class, the bare name FloatInRange means this hook class, so the game type is
    /// always spelled global::HutongGames.PlayMaker.Actions.FloatInRange.
    /// </summary>
    public static class FloatInRange
    {
        /// <summary>
        /// The event type is written as unqualified hook_ctor here and as FloatInRange.hook_ctor
        /// elsewhere. Both name the same nested delegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatInRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetConstructor(new Type[]
                {
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatInRange.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetConstructor(new Type[]
                {
                }), value);
            }
        }

        public static event FloatInRange.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatInRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("Reset", new Type[]
                {
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatInRange.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("Reset", new Type[]
                {
                }), value);
            }
        }

        public static event FloatInRange.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatInRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatInRange.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("OnEnter", new Type[]
                {
                }), value);
            }
        }

        public static event FloatInRange.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatInRange.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatInRange.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("OnUpdate", new Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// DoFloatRange is looked up with Instance | NonPublic. The public-only overload used for
        /// the other events would not find a non-public method.
        /// </summary>
        public static event FloatInRange.hook_DoFloatRange DoFloatRange
        {
            add
            {
                // The null binder and null modifier arguments keep default overload resolution,
                // leaving the empty Type array as the only filter beyond name and flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FloatInRange.hook_DoFloatRange>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("DoFloatRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FloatInRange.hook_DoFloatRange>(typeof(global::HutongGames.PlayMaker.Actions.FloatInRange).GetMethod("DoFloatRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }


        /// <summary>
        /// A DoFloatRange handler can run code both before and after orig(self), for example
        /// reading self's fields on each side of the call to see what the original changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFloatRange(orig_DoFloatRange orig, global::HutongGames.PlayMaker.Actions.FloatInRange self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatInRange self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatInRange self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatInRange self);

        /// <summary>
        /// Nested names such as orig_ctor resolve to this class's delegates without qualification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatInRange self);

        /// <summary>
        /// orig_DoFloatRange lets a handler invoke the non-public DoFloatRange through a delegate,
        /// even though outside code could not call that method directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFloatRange(global::HutongGames.PlayMaker.Actions.FloatInRange self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatInRange self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatInRange self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatInRange self);

        /// <summary>
        /// orig_ctor takes only self, because the constructor it wraps has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatInRange self);
    }
}
