using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On
{
    public static partial class PlayMakerUGuiDragEventsProxy
    {
        /// <summary>
        /// On hooks wrap the call instead of rewriting instructions; a handler receives the
        /// original as a delegate and decides whether to invoke it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Removal needs the same delegate instance that was added; a fresh lambda will not
            // match and leaves the hook in place.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerUGuiDragEventsProxy).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerUGuiDragEventsProxy).GetConstructor(new Type[] {}), value);
        }

        public static event hook_OnBeginDrag OnBeginDrag
        {
            // The target must be public because no binding flags are given.
            add => HookEndpointManager.Add<hook_OnBeginDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnBeginDrag", new Type[] {typeof(UnityEngine.EventSystems.PointerEventData)}), value);
            remove => HookEndpointManager.Remove<hook_OnBeginDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnBeginDrag", new Type[] {typeof(UnityEngine.EventSystems.PointerEventData)}), value);
        }

        public static event hook_OnDrag OnDrag
        {
            add => HookEndpointManager.Add<hook_OnDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnDrag", new Type[] {typeof(UnityEngine.EventSystems.PointerEventData)}), value);
            remove => HookEndpointManager.Remove<hook_OnDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnDrag", new Type[] {typeof(UnityEngine.EventSystems.PointerEventData)}), value);
        }

        public static event hook_OnEndDrag OnEndDrag
        {
            add => HookEndpointManager.Add<hook_OnEndDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnEndDrag", new Type[] {typeof(UnityEngine.EventSystems.PointerEventData)}), value);
            remove => HookEndpointManager.Remove<hook_OnEndDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnEndDrag", new Type[] {typeof(UnityEngine.EventSystems.PointerEventData)}), value);
        }

    }
}
