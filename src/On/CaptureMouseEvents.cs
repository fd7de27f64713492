/*
 * Lets other code hook the game's CaptureMouseEvents type at run time: its parameterless
 * constructor and its OnPointerEnter and OnPointerExit handlers, each of which takes a
 * PointerEventData. The On class holds both the events and their delegate types. Detour handlers
 * get the original as an orig_ delegate together with the pointer event data. The IL class
 * attaches manipulators that rewrite the same methods. Targets are resolved by reflection on each
 * add or remove and given to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;

namespace On
{
    public static class CaptureMouseEvents
    {
        /// <summary>
        /// Public parameterless instance constructor only; GetConstructor returns null when there
        /// is none.
        /// </summary>
        private static MethodBase Constructor => typeof(global::CaptureMouseEvents).GetConstructor(Type.EmptyTypes);
        /// <summary>
        /// This overload searches public members only and requires exactly one PointerEventData
        /// parameter, so non-public pointer methods are not matched.
        /// </summary>
        private static MethodBase PointerEnterMethod => typeof(global::CaptureMouseEvents).GetMethod("OnPointerEnter", new Type[] { typeof(PointerEventData) });
        private static MethodBase PointerExitMethod => typeof(global::CaptureMouseEvents).GetMethod("OnPointerExit", new Type[] { typeof(PointerEventData) });

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        /// <summary>
        /// Adding registers a detour, and removing needs the same delegate instance.
        /// </summary>
        public static event hook_OnPointerEnter OnPointerEnter
        {
            add { HookEndpointManager.Add<hook_OnPointerEnter>(PointerEnterMethod, value); }
            remove { HookEndpointManager.Remove<hook_OnPointerEnter>(PointerEnterMethod, value); }
        }

        public static event hook_OnPointerExit OnPointerExit
        {
            add { HookEndpointManager.Add<hook_OnPointerExit>(PointerExitMethod, value); }
            remove { HookEndpointManager.Remove<hook_OnPointerExit>(PointerExitMethod, value); }
        }

        /// <summary>
        /// A handler receives eventData and decides what reaches the original. Passing it unchanged
        /// to orig keeps the original behaviour, and not calling orig skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::CaptureMouseEvents self, PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::CaptureMouseEvents self, PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CaptureMouseEvents self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::CaptureMouseEvents self, PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::CaptureMouseEvents self, PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CaptureMouseEvents self);
    }
}

namespace IL
{
    /// <summary>
    /// Manipulators here rewrite the IL of the same three targets, using the On hook delegate types
    /// as type arguments.
    /// </summary>
    public static class CaptureMouseEvents
    {
        private static MethodBase Constructor => typeof(global::CaptureMouseEvents).GetConstructor(Type.EmptyTypes);
        private static MethodBase PointerEnterMethod => typeof(global::CaptureMouseEvents).GetMethod("OnPointerEnter", new Type[] { typeof(PointerEventData) });
        private static MethodBase PointerExitMethod => typeof(global::CaptureMouseEvents).GetMethod("OnPointerExit", new Type[] { typeof(PointerEventData) });

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.CaptureMouseEvents.hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Unmodify<On.CaptureMouseEvents.hook_ctor>(Constructor, value); }
        }

        public static event ILContext.Manipulator OnPointerEnter
        {
            add { HookEndpointManager.Modify<On.CaptureMouseEvents.hook_OnPointerEnter>(PointerEnterMethod, value); }
            remove { HookEndpointManager.Unmodify<On.CaptureMouseEvents.hook_OnPointerEnter>(PointerEnterMethod, value); }
        }

        public static event ILContext.Manipulator OnPointerExit
        {
            add { HookEndpointManager.Modify<On.CaptureMouseEvents.hook_OnPointerExit>(PointerExitMethod, value); }
            remove { HookEndpointManager.Unmodify<On.CaptureMouseEvents.hook_OnPointerExit>(PointerExitMethod, value); }
        }
    }
}
