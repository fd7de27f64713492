/*
 * Lets handlers wrap the constructor, Start, OnSubmit and OnPointerClick of the MenuButton class
 * in UnityEngine.UI. Each event registers a detour on the reflected member through
 * HookEndpointManager.Add and removes it with Remove. Every hook delegate mirrors its orig
 * delegate with orig added in front, so event handlers also receive the event data arguments. A
 * handler runs in place of the original and reaches the original behaviour only by calling orig
 * with the same self and arguments.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace On.UnityEngine.UI {
    public static class MenuButton {
        /// <summary>
        /// A hook_ctor handler sees the button under construction. Calling orig(self) runs its
        /// original constructor code, and the handler may add work before or after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MenuButton self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.MenuButton).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.MenuButton).GetConstructor(new System.Type[]{ }), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MenuButton self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnityEngine.UI.MenuButton self);
        public static event hook_Start Start {
            // Start is non-public, so both accessors pass NonPublic | Instance. Without them the
            // lookup would not find Start, and Add and Remove would not be given Start.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.UI.MenuButton self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.UI.MenuButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        public static event hook_OnSubmit OnSubmit {
            // The lookup uses BaseEventData as the exact parameter type. Reflection picks the
            // method whose parameter is declared as that type.
            add => HookEndpointManager.Add<hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnSubmit", new System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            remove => HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnSubmit", new System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::UnityEngine.UI.MenuButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.MenuButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        public static event hook_OnPointerClick OnPointerClick {
            // OnPointerClick is found by its single PointerEventData parameter, and Add and Remove
            // use the same lookup so a removed handler is the one that was added.
            add => HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnPointerClick", new System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            remove => HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnPointerClick", new System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.MenuButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
    }
}
