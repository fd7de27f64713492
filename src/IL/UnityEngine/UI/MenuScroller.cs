/*
 * Lets callers attach and detach IL manipulators on the body of the MenuScroller parameterless
 * constructor and six of its methods. Each event's add accessor finds its target by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify; the remove accessor repeats the
 * same lookup and calls Unmodify. Nothing is cached or stored in this class, so the lookup runs
 * afresh on every add and remove, and a detach is meant to pass the same delegate that was
 * attached.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Mono.Cecil;

namespace IL.UnityEngine.UI
{
    public static class MenuScroller
    {
        /// <summary>
        /// The empty Type array selects the public constructor with no parameters; a manipulator
        /// attached here receives that constructor's IL through its ILContext and can rewrite it,
        /// not just run before or after it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuScroller.hook_ctor>(typeof(global::UnityEngine.UI.MenuScroller).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Detaching repeats the reflection lookup instead of reusing the one from add, so
                // it finds the same constructor only as long as the constructor's signature is
                // unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuScroller.hook_ctor>(typeof(global::UnityEngine.UI.MenuScroller).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// This GetMethod overload searches public members only and needs the parameter types to
        /// match exactly, so only a public OnSelect taking one BaseEventData is found.
        /// </summary>
        public static event ILContext.Manipulator OnSelect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuScroller.hook_OnSelect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSelect", new Type[] { typeof(BaseEventData) }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuScroller.hook_OnSelect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSelect", new Type[] { typeof(BaseEventData) }), value);
            }
        }

        /// <summary>
        /// OnDeselect, OnSubmit and OnCancel use the same single BaseEventData signature and the
        /// same public-only lookup as OnSelect.
        /// </summary>
        public static event ILContext.Manipulator OnDeselect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuScroller.hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnDeselect", new Type[] { typeof(BaseEventData) }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuScroller.hook_OnDeselect>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnDeselect", new Type[] { typeof(BaseEventData) }), value);
            }
        }

        public static event ILContext.Manipulator OnSubmit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuScroller.hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSubmit", new Type[] { typeof(BaseEventData) }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuScroller.hook_OnSubmit>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnSubmit", new Type[] { typeof(BaseEventData) }), value);
            }
        }

        /// <summary>
        /// OnPointerClick is matched on PointerEventData rather than BaseEventData; an overload
        /// declared with the base type would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator OnPointerClick
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuScroller.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnPointerClick", new Type[] { typeof(PointerEventData) }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuScroller.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnPointerClick", new Type[] { typeof(PointerEventData) }), value);
            }
        }

        public static event ILContext.Manipulator OnCancel
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuScroller.hook_OnCancel>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnCancel", new Type[] { typeof(BaseEventData) }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuScroller.hook_OnCancel>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnCancel", new Type[] { typeof(BaseEventData) }), value);
            }
        }

        /// <summary>
        /// OnMove is matched on AxisEventData, the last of the six method targets here.
        /// </summary>
        public static event ILContext.Manipulator OnMove
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.MenuScroller.hook_OnMove>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnMove", new Type[] { typeof(AxisEventData) }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.MenuScroller.hook_OnMove>(typeof(global::UnityEngine.UI.MenuScroller).GetMethod("OnMove", new Type[] { typeof(AxisEventData) }), value);
            }
        }
    }
}
