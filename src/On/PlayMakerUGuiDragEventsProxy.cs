/*
 * Lets callers detour the constructor and drag callbacks of the global
 * PlayMakerUGuiDragEventsProxy type with ordinary delegates. Subscribing to an event calls
 * HookEndpointManager.Add with the reflected target and the hook. After that, the hook runs in
 * place of the target and receives an orig delegate, the instance and the callback's arguments.
 * The hook decides whether and when to invoke orig, so it can run code before or after the
 * original, or replace it. Unsubscribing calls Remove after the same lookup, and each hook_
 * delegate is paired with an orig_ delegate of matching shape.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On
{
    public static partial class PlayMakerUGuiDragEventsProxy
    {
        /// <summary>
        /// Hooking the constructor lets code run around instance initialisation; orig_ctor takes
        /// only self because the object already exists when a constructor body runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerUGuiDragEventsProxy).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerUGuiDragEventsProxy).GetConstructor(new Type[] {}), value);
        }

        public static event hook_OnBeginDrag OnBeginDrag
        {
            // When several hooks are added to the same method, each receives an orig that leads on
            // through the other hooks before it reaches the original body.
            add => HookEndpointManager.Add<hook_OnBeginDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnBeginDrag", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            remove => HookEndpointManager.Remove<hook_OnBeginDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnBeginDrag", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
        }

        public static event hook_OnDrag OnDrag
        {
            add => HookEndpointManager.Add<hook_OnDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnDrag", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            remove => HookEndpointManager.Remove<hook_OnDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnDrag", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
        }

        public static event hook_OnEndDrag OnEndDrag
        {
            add => HookEndpointManager.Add<hook_OnEndDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnEndDrag", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            remove => HookEndpointManager.Remove<hook_OnEndDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnEndDrag", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegates from IDE completion lists, but they stay
        /// public and can still be used as types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUGuiDragEventsProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUGuiDragEventsProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeginDrag(global::PlayMakerUGuiDragEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        /// <summary>
        /// A hook for OnBeginDrag must return void and take the orig delegate first, then self,
        /// then the PointerEventData; calling orig(self, pointerEventData) runs the original
        /// callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::PlayMakerUGuiDragEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrag(global::PlayMakerUGuiDragEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrag(orig_OnDrag orig, global::PlayMakerUGuiDragEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEndDrag(global::PlayMakerUGuiDragEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEndDrag(orig_OnEndDrag orig, global::PlayMakerUGuiDragEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
    }
}
