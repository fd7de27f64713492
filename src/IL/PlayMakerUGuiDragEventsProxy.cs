/*
 * Provides IL manipulation events for the global PlayMakerUGuiDragEventsProxy type: one for its
 * public parameterless constructor and one for each of its three drag callbacks. Each add accessor
 * finds the target by reflection and registers the manipulator with HookEndpointManager.Modify,
 * and each remove accessor repeats that lookup and calls Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class PlayMakerUGuiDragEventsProxy
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiDragEventsProxy.hook_ctor>(typeof(global::PlayMakerUGuiDragEventsProxy).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiDragEventsProxy.hook_ctor>(typeof(global::PlayMakerUGuiDragEventsProxy).GetConstructor(new Type[] {}), value);
        }

        /// <summary>
        /// The drag callbacks are found with the public-only GetMethod overload and a single
        /// PointerEventData parameter, so a change to that parameter type or to the method's public
        /// visibility makes the lookup return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBeginDrag
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiDragEventsProxy.hook_OnBeginDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnBeginDrag", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiDragEventsProxy.hook_OnBeginDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnBeginDrag", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDrag
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiDragEventsProxy.hook_OnDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnDrag", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiDragEventsProxy.hook_OnDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnDrag", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
        }

        /// <summary>
        /// OnEndDrag is registered separately from OnBeginDrag and OnDrag, so manipulating one of
        /// the three leaves the other two unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEndDrag
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiDragEventsProxy.hook_OnEndDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnEndDrag", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiDragEventsProxy.hook_OnEndDrag>(typeof(global::PlayMakerUGuiDragEventsProxy).GetMethod("OnEndDrag", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
        }

    }
}
