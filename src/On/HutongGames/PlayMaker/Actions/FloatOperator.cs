/*
 * Offers detour hooks for FloatOperator's constructor, Reset, OnEnter and OnUpdate, and for its
 * non-public DoFloatOperator method. Subscribing calls HookEndpointManager.Add with the reflected
 * member and the handler, and unsubscribing with the same delegate calls Remove. Hooks get an orig
 * delegate and the action instance. The action's own code for that member runs only when the hook
 * calls orig(self), which lets a hook run code around that member or replace it.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FloatOperator
    {
        /// <summary>
        /// Only the public parameterless constructor is reflected here, which matches the
        /// single-argument orig_ctor shape declared below.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// OnUpdate and the members above use the public-only GetMethod overload with an empty Type
        /// array. Each therefore resolves to its public no-argument overload, or to null if there
        /// is none.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// DoFloatOperator is the only member here found with Instance | NonPublic flags, because
        /// the default public search would not see it. Hooking it intercepts that method itself
        /// rather than the public entry points.
        /// </summary>
        public static event hook_DoFloatOperator DoFloatOperator
        {
            add
            {
                // The null binder and null ParameterModifier array request default binding, and
                // the empty Type array restricts the match to a parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoFloatOperator>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("DoFloatOperator", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoFloatOperator>(typeof(global::HutongGames.PlayMaker.Actions.FloatOperator).GetMethod("DoFloatOperator", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The DoFloatOperator hook uses the same orig-then-self order as the others and returns
        /// void. Any result it produces must therefore be written onto self rather than returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFloatOperator(orig_DoFloatOperator orig, global::HutongGames.PlayMaker.Actions.FloatOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatOperator self);
        /// <summary>
        /// orig_DoFloatOperator takes only self. Invoking it from a hook runs FloatOperator's own
        /// non-public body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFloatOperator(global::HutongGames.PlayMaker.Actions.FloatOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatOperator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatOperator self);
        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists, so a ctor hook
        /// can set fields before or after that body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatOperator self);
    }
}
