/*
 * Provides IL-edit events for the MenuButton class in UnityEngine.UI: its parameterless
 * constructor, Start, OnSubmit and OnPointerClick. Each add accessor hands an
 * ILContext.Manipulator to HookEndpointManager.Modify for the reflected member, and each remove
 * accessor reverts it with Unmodify. Overloads are told apart by the exact parameter types in the
 * lookup, and the non-public Start needs explicit binding flags.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IL.UnityEngine.UI {
    public static class MenuButton {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuButton.hook_ctor>(typeof(global::UnityEngine.UI.MenuButton).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuButton.hook_ctor>(typeof(global::UnityEngine.UI.MenuButton).GetConstructor(new System.Type[]{ }), value);
        }

        public static event ILContext.Manipulator Start {
            // NonPublic | Instance lets reflection reach a non-public Start, which the public-only
            // GetMethod(string, Type[]) overload used by the other events would not find.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuButton.hook_Start>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuButton.hook_Start>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        public static event ILContext.Manipulator OnSubmit {
            // OnSubmit is bound by its BaseEventData parameter, so an OnSubmit overload with any
            // other parameter list is not the one rewritten.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnSubmit", new System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnSubmit", new System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
        }

        public static event ILContext.Manipulator OnPointerClick {
            // OnPointerClick is matched on PointerEventData exactly. Reflection picks the method
            // whose declared parameter is that type, not one taking a base class of it.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.MenuButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnPointerClick", new System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuButton).GetMethod("OnPointerClick", new System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
        }
    }
}
