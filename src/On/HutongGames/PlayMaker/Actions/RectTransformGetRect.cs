/*
 * Provides detour hooks for the PlayMaker action RectTransformGetRect, following the same pattern
 * as the other action hook classes. Each member gets an orig_ delegate that invokes the original
 * code on an instance and a hook_ delegate that receives orig and that instance. Each member also
 * gets an event whose accessors resolve the member by reflection and call HookEndpointManager.Add
 * or Remove with the handler. A handler controls whether, when and how often the original runs by
 * calling orig(self).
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
    public static class RectTransformGetRect
    {
        /// <summary>
        /// orig_ctor wraps the original constructor body as a call on an existing instance passed
        /// in as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

        /// <summary>
        /// A hook_ctor handler that skips orig(self) leaves the instance without whatever the
        /// original constructor does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

        /// <summary>
        /// orig_OnActionUpdate runs the original OnActionUpdate on the instance given as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

        /// <summary>
        /// A hook_OnActionUpdate handler is called wherever OnActionUpdate would have been called,
        /// so any cost it adds is paid on every such call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetRect self);

        /// <summary>
        /// Add and Remove both receive the public parameterless constructor, found again on every
        /// subscribe and unsubscribe.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetConstructor(new Type[0]), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter is matched by exact name with an empty parameter list; an overload with
        /// parameters is never selected.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnActionUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("OnActionUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// DoGetValues is non-public, so the lookup passes NonPublic | Instance with a null binder
        /// and null modifiers, leaving the empty Type array to pick the overload without
        /// parameters.
        /// </summary>
        public static event hook_DoGetValues DoGetValues
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("DoGetValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was added, and the same non-public
                // lookup, to match the registered detour.
                HookEndpointManager.Remove<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetRect).GetMethod("DoGetValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
