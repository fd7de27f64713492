/*
 * Applies the same IL manipulation pattern to PlayMakerUGuiDropEventsProxy, with events for its
 * public parameterless constructor and for its public OnDrop method that takes PointerEventData.
 * After the target is found by reflection, add calls HookEndpointManager.Modify and remove calls
 * Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class PlayMakerUGuiDropEventsProxy
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiDropEventsProxy.hook_ctor>(typeof(global::PlayMakerUGuiDropEventsProxy).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiDropEventsProxy.hook_ctor>(typeof(global::PlayMakerUGuiDropEventsProxy).GetConstructor(new Type[] {}), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDrop
        {
            add => HookEndpointManager.Modify<On.PlayMakerUGuiDropEventsProxy.hook_OnDrop>(typeof(global::PlayMakerUGuiDropEventsProxy).GetMethod("OnDrop", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            remove => HookEndpointManager.Unmodify<On.PlayMakerUGuiDropEventsProxy.hook_OnDrop>(typeof(global::PlayMakerUGuiDropEventsProxy).GetMethod("OnDrop", new Type[] {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
        }

    }
}
