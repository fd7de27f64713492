/*
 * Lets callers replace or wrap the constructor and OnDrop method of the global
 * PlayMakerUGuiDropEventsProxy type. Subscribing registers the hook through
 * HookEndpointManager.Add, and unsubscribing calls Remove after the same reflection lookup. Each
 * hook receives an orig delegate for the original body, plus the instance and any drop data.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace On
{
    public static partial class PlayMakerUGuiDropEventsProxy
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerUGuiDropEventsProxy).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerUGuiDropEventsProxy).GetConstructor(new Type[] {}), value);
        }

        public static event hook_OnDrop OnDrop
        {
            add => HookEndpointManager.Add<hook_OnDrop>(typeof(global::PlayMakerUGuiDropEventsProxy).GetMethod("OnDrop", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            remove => HookEndpointManager.Remove<hook_OnDrop>(typeof(global::PlayMakerUGuiDropEventsProxy).GetMethod("OnDrop", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUGuiDropEventsProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUGuiDropEventsProxy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrop(global::PlayMakerUGuiDropEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        /// <summary>
        /// If this hook does not call orig, the original OnDrop body does not run for that drop;
        /// calling orig(self, pointerEventData) passes control on to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrop(orig_OnDrop orig, global::PlayMakerUGuiDropEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
    }
}
