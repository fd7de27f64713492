using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace On.UnityEngine.UI
{
    /// <summary>
    /// Exposes detour hooks for MenuScroller. Each hook receives an orig delegate and must call it
    /// for the original behaviour and any earlier hooks to run.
    /// </summary>
    public static class MenuScroller
    {
        /// <summary>
        /// Delegate type for the <see cref="ctor"/> hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the previous hooks and eventually the original method.</param>
        /// <param name="self">The hooked <see cref="global::UnityEngine.UI.MenuScroller"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MenuScroller self);

        /// <summary>
        /// A property that adds or removes hooks for <c>MenuScroller..ctor</c>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Finds the parameterless constructor. A hook that skips orig leaves the constructor
            // body unrun.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.MenuScroller).GetConstructor(new Type[]
            {

            }), value);
            // Removal resolves the constructor the same way as add so the same detour is detached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.MenuScroller).GetConstructor(new Type[]
            {

            }), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="OnSelect"/> hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the previous hooks and eventually the original method.</param>
        /// <param name="self">The hooked <see cref="global::UnityEngine.UI.MenuScroller"/> instance.</param>
        /// <param name="eventData">The original method's parameter <c>eventData</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::UnityEngine.UI.MenuScroller self, BaseEventData eventData);

        /// <summary>
        /// A property that adds or removes hooks for <c>UnityEngine.UI.MenuScroller.OnSelect</c>.
        /// </summary>
        public static event hook_OnSelect OnSelect
        {
            // Matched by name and its single BaseEventData parameter, public members only.
            add => HookEndpointManager.Add<hook_OnSelect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSelect", new Type[]
            {
                typeof(BaseEventData)
            }), value);
            // Lookup must match add, or the hook is not found for removal.
            remove => HookEndpointManager.Remove<hook_OnSelect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSelect", new Type[]
            {
                typeof(BaseEventData)
            }), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="OnDeselect"/> hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the previous hooks and eventually the original method.</param>
        /// <param name="self">The hooked <see cref="global::UnityEngine.UI.MenuScroller"/> instance.</param>
        /// <param name="eventData">The original method's parameter <c>eventData</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UnityEngine.UI.MenuScroller self, BaseEventData eventData);

        /// <summary>
        /// A property that adds or removes hooks for <c>UnityEngine.UI.MenuScroller.OnDeselect</c>.
        /// </summary>
        public static event hook_OnDeselect OnDeselect
        {
            // Matched by name and its single BaseEventData parameter.
            add => HookEndpointManager.Add<hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnDeselect", new Type[]
            {
                typeof(BaseEventData)
            }), value);
            // Lookup must match add.
            remove => HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnDeselect", new Type[]
            {
                typeof(BaseEventData)
            }), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="OnSubmit"/> hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the previous hooks and eventually the original method.</param>
        /// <param name="self">The hooked <see cref="global::UnityEngine.UI.MenuScroller"/> instance.</param>
        /// <param name="eventData">The original method's parameter <c>eventData</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.UI.MenuScroller self, BaseEventData eventData);

        /// <summary>
        /// A property that adds or removes hooks for <c>UnityEngine.UI.MenuScroller.OnSubmit</c>.
        /// </summary>
        public static event hook_OnSubmit OnSubmit
        {
            // Matched by name and its single BaseEventData parameter.
            add => HookEndpointManager.Add<hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSubmit", new Type[]
            {
                typeof(BaseEventData)
            }), value);
            // Lookup must match add.
            remove => HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSubmit", new Type[]
            {
                typeof(BaseEventData)
            }), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="OnPointerClick"/> hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the previous hooks and eventually the original method.</param>
        /// <param name="self">The hooked <see cref="global::UnityEngine.UI.MenuScroller"/> instance.</param>
        /// <param name="eventData">The original method's parameter <c>eventData</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.MenuScroller self, PointerEventData eventData);

        /// <summary>
        /// A property that adds or removes hooks for <c>UnityEngine.UI.MenuScroller.OnPointerClick</c>.
        /// </summary>
        public static event hook_OnPointerClick OnPointerClick
        {
            // Matched on PointerEventData, which differs from the BaseEventData handlers above.
            add => HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnPointerClick", new Type[]
            {
                typeof(PointerEventData)
            }), value);
            // Lookup must match add.
            remove => HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnPointerClick", new Type[]
            {
                typeof(PointerEventData)
            }), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="OnCancel"/> hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the previous hooks and eventually the original method.</param>
        /// <param name="self">The hooked <see cref="global::UnityEngine.UI.MenuScroller"/> instance.</param>
        /// <param name="eventData">The original method's parameter <c>eventData</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(orig_OnCancel orig, global::UnityEngine.UI.MenuScroller self, BaseEventData eventData);

        /// <summary>
        /// A property that adds or removes hooks for <c>UnityEngine.UI.MenuScroller.OnCancel</c>.
        /// </summary>
        public static event hook_OnCancel OnCancel
        {
            // Matched by name and its single BaseEventData parameter.
            add => HookEndpointManager.Add<hook_OnCancel>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnCancel", new Type[]
            {
                typeof(BaseEventData)
            }), value);
            // Lookup must match add.
            remove => HookEndpointManager.Remove<hook_OnCancel>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnCancel", new Type[]
            {
                typeof(BaseEventData)
            }), value);
        }

        /// <summary>
        /// Delegate type for the <see cref="OnMove"/> hook.
        /// </summary>
        /// <param name="orig">A delegate which calls the previous hooks and eventually the original method.</param>
        /// <param name="self">The hooked <see cref="global::UnityEngine.UI.MenuScroller"/> instance.</param>
        /// <param name="move">The original method's parameter <c>move</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.UI.MenuScroller self, AxisEventData move);

        /// <summary>
        /// A property that adds or removes hooks for <c>UnityEngine.UI.MenuScroller.OnMove</c>.
        /// </summary>
        public static event hook_OnMove OnMove
        {
            // Matched on AxisEventData. The delegate names the parameter move to mirror the
            // original.
            add => HookEndpointManager.Add<hook_OnMove>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnMove", new Type[]
            {
                typeof(AxisEventData)
            }), value);
            // Lookup must match add.
            remove => HookEndpointManager.Remove<hook_OnMove>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnMove", new Type[]
            {
                typeof(AxisEventData)
            }), value);
        }

        /// <summary>
        /// Delegate type that calls the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuScroller self);

        /// <summary>
        /// Delegate type that calls the original <c>OnSelect</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::UnityEngine.UI.MenuScroller self, BaseEventData eventData);

        /// <summary>
        /// Delegate type that calls the original <c>OnDeselect</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::UnityEngine.UI.MenuScroller self, BaseEventData eventData);

        /// <summary>
        /// Delegate type that calls the original <c>OnSubmit</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::UnityEngine.UI.MenuScroller self, BaseEventData eventData);

        /// <summary>
        /// Delegate type that calls the original <c>OnPointerClick</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.MenuScroller self, PointerEventData eventData);

        /// <summary>
        /// Delegate type that calls the original <c>OnCancel</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::UnityEngine.UI.MenuScroller self, BaseEventData eventData);

        /// <summary>
        /// Delegate type that calls the original <c>OnMove</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::UnityEngine.UI.MenuScroller self, AxisEventData move);
    }
}
