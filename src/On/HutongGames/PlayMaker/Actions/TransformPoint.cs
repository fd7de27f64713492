/*
 * Lets callers wrap five members of the PlayMaker TransformPoint action at runtime: its
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoTransformPoint. Each event's add
 * accessor resolves its target by reflection and registers the hook delegate with
 * HookEndpointManager.Add. The remove accessor resolves the same target and calls Remove. A
 * running hook is given the original method as an orig delegate plus the action instance. Calling
 * orig(self) executes the original code, and skipping the call replaces it. This class stores
 * nothing itself.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class TransformPoint
    {
        /// <summary>
        /// The constructor target is the public parameterless one, selected by the empty Type
        /// array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetConstructor(new Type[]
            {
            }), value);
        }

        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("Reset", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("Reset", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// OnEnter, like Reset and OnUpdate, must be a public method with no parameters for
        /// GetMethod to find it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnEnter", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnEnter", new Type[]
            {
            }), value);
        }

        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnUpdate", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("OnUpdate", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// NonPublic | Instance means only a non-public instance DoTransformPoint with no
        /// parameters is hooked. A public or static method of the same name would not match.
        /// </summary>
        public static event hook_DoTransformPoint DoTransformPoint
        {
            add => HookEndpointManager.Add<hook_DoTransformPoint>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("DoTransformPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
            // Removal repeats the identical lookup, so it targets the same method that the add
            // accessor detoured.
            remove => HookEndpointManager.Remove<hook_DoTransformPoint>(typeof(global::HutongGames.PlayMaker.Actions.TransformPoint).GetMethod("DoTransformPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// orig_* delegates return void and take just the instance, which matches the parameterless
        /// void signatures of the hooked members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoTransformPoint(global::HutongGames.PlayMaker.Actions.TransformPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.TransformPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.TransformPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TransformPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TransformPoint self);

        /// <summary>
        /// hook_* delegates take orig before self. Whatever the hook does around its call to orig
        /// becomes the new behaviour of that member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoTransformPoint(orig_DoTransformPoint orig, global::HutongGames.PlayMaker.Actions.TransformPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.TransformPoint self);

        /// <summary>
        /// Hooking OnUpdate does not affect OnEnter or DoTransformPoint. Each member has a separate
        /// event, so code meant to run on both paths needs a hook on each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.TransformPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TransformPoint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TransformPoint self);
    }
}
