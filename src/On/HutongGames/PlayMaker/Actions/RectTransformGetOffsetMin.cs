/*
 * Provides detour hooks for the PlayMaker action RectTransformGetOffsetMin. For each hookable
 * member there are three pieces: an orig_ delegate that runs the original implementation on a
 * given instance, a hook_ delegate that receives that orig_ delegate plus the instance, and an
 * event. The event's add and remove accessors register or unregister a hook_ handler through
 * HookEndpointManager.Add and Remove. While a handler is registered, calls to the member reach the
 * handler, and the original body runs only when the handler calls orig(self). The IL class of the
 * same name uses these hook_ types as type arguments.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class RectTransformGetOffsetMin
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of code completion, but they stay
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);

        /// <summary>
        /// A hook_ctor handler receives orig and the instance being built. Whatever the original
        /// constructor does happens only if the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);

        /// <summary>
        /// A Reset handler that returns without calling orig leaves the action without the effects
        /// of the original Reset for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);

        /// <summary>
        /// Code placed before orig(self) runs ahead of the original OnActionUpdate, and code placed
        /// after it sees the state the original left. A handler may also call orig several times or
        /// not at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin self);

        /// <summary>
        /// Subscribing with += calls Add, targeting the public parameterless constructor.
        /// Unsubscribing with -= repeats that lookup for Remove and must pass the same delegate
        /// instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetConstructor(new Type[0]), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnActionUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnActionUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// DoGetValues is non-public, so the lookup uses NonPublic | Instance. BindingFlags is
        /// written with its full System.Reflection namespace because that namespace is not imported
        /// here.
        /// </summary>
        public static event hook_DoGetValues DoGetValues
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("DoGetValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the same non-public lookup, so it addresses the member that Add
                // detoured.
                HookEndpointManager.Remove<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("DoGetValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
