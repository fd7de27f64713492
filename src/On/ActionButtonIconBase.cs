/*
 * Supplies runtime detours for the game's ActionButtonIconBase and for its nested IconUpdateEvent
 * delegate type, using the same orig_/hook_ pairing and static events as On.ActionButtonIcon. For
 * each member, the orig_ delegate mirrors the target's signature with the instance first, and the
 * hook_ delegate receives an orig_ that it may call to run the original. Subscribing calls
 * HookEndpointManager.Add with the target found by reflection, and unsubscribing calls Remove with
 * the same delegate. The base constructor and several methods here are reached through non-public
 * binding flags. GetButtonIcon returns a Sprite, so its hook must produce one.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On
{
    public static class ActionButtonIconBase
    {
        public delegate void orig_ctor(global::ActionButtonIconBase self);
        public delegate void hook_ctor(orig_ctor orig, global::ActionButtonIconBase self);
        public delegate void orig_Awake(global::ActionButtonIconBase self);
        public delegate void hook_Awake(orig_Awake orig, global::ActionButtonIconBase self);
        public delegate void orig_OnEnable(global::ActionButtonIconBase self);
        public delegate void hook_OnEnable(orig_OnEnable orig, global::ActionButtonIconBase self);
        public delegate void orig_OnDisable(global::ActionButtonIconBase self);
        public delegate void hook_OnDisable(orig_OnDisable orig, global::ActionButtonIconBase self);
        /// <summary>
        /// orig_GetButtonIcon yields the Sprite the original picks for a HeroActionButton. A hook
        /// can return that result unchanged, or return another Sprite with or without calling orig.
        /// </summary>
        public delegate global::UnityEngine.Sprite orig_GetButtonIcon(global::ActionButtonIconBase self, GlobalEnums.HeroActionButton button);
        public delegate global::UnityEngine.Sprite hook_GetButtonIcon(orig_GetButtonIcon orig, global::ActionButtonIconBase self, GlobalEnums.HeroActionButton button);
        public delegate void orig_RefreshController(global::ActionButtonIconBase self);
        public delegate void hook_RefreshController(orig_RefreshController orig, global::ActionButtonIconBase self);
        public delegate void orig_RefreshButtonIcon(global::ActionButtonIconBase self);
        public delegate void hook_RefreshButtonIcon(orig_RefreshButtonIcon orig, global::ActionButtonIconBase self);

        /// <summary>
        /// Groups hooks for the nested IconUpdateEvent delegate type over the members it declares:
        /// a constructor, Invoke, and the BeginInvoke/EndInvoke pair.
        /// </summary>
        public static class IconUpdateEvent
        {
            /// <summary>
            /// The constructor receives the target object and a native pointer to the method the
            /// delegate will call. A hook sees both and can pass different ones to orig.
            /// </summary>
            public delegate void orig_ctor(global::ActionButtonIconBase.IconUpdateEvent self, object @object, IntPtr method);
            public delegate void hook_ctor(orig_ctor orig, global::ActionButtonIconBase.IconUpdateEvent self, object @object, IntPtr method);
            /// <summary>
            /// Invoke takes nothing besides the delegate itself and returns nothing, which matches
            /// an IconUpdateEvent with no parameters and no result.
            /// </summary>
            public delegate void orig_Invoke(global::ActionButtonIconBase.IconUpdateEvent self);
            public delegate void hook_Invoke(orig_Invoke orig, global::ActionButtonIconBase.IconUpdateEvent self);
            /// <summary>
            /// BeginInvoke starts an asynchronous call and returns an IAsyncResult, which callers
            /// later hand to EndInvoke. A hook that replaces that handle changes what EndInvoke is
            /// later given.
            /// </summary>
            public delegate IAsyncResult orig_BeginInvoke(global::ActionButtonIconBase.IconUpdateEvent self, AsyncCallback callback, object @object);
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ActionButtonIconBase.IconUpdateEvent self, AsyncCallback callback, object @object);
            public delegate void orig_EndInvoke(global::ActionButtonIconBase.IconUpdateEvent self, IAsyncResult result);
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ActionButtonIconBase.IconUpdateEvent self, IAsyncResult result);

            public static event hook_ctor ctor
            {
                // Both the object and the IntPtr parameter types are needed for GetConstructor to
                // find the delegate's constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetConstructor(new Type[] { typeof(object), typeof(IntPtr) }), value);
            }
            public static event hook_Invoke Invoke
            {
                // Invoke, BeginInvoke and EndInvoke are resolved as public methods by name and
                // exact parameter types.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("Invoke", new Type[] { }), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("Invoke", new Type[] { }), value);
            }
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("BeginInvoke", new Type[] { typeof(AsyncCallback), typeof(object) }), value);
            }
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ActionButtonIconBase.IconUpdateEvent).GetMethod("EndInvoke", new Type[] { typeof(IAsyncResult) }), value);
            }
        }

        public static event hook_ctor ctor
        {
            // The base constructor is looked up with NonPublic | Instance, so only a non-public
            // parameterless constructor matches. Hooks here also run when a derived class's
            // constructor chains to it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ActionButtonIconBase).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ActionButtonIconBase).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_Awake Awake
        {
            // Awake, OnEnable and OnDisable use the same non-public, parameterless lookup, so each
            // hook attaches to the base class's own declaration.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::ActionButtonIconBase).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::ActionButtonIconBase).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::ActionButtonIconBase).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::ActionButtonIconBase).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::ActionButtonIconBase).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::ActionButtonIconBase).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_GetButtonIcon GetButtonIcon
        {
            // GetButtonIcon is found as a non-public instance method taking one HeroActionButton.
            // Whatever the hook returns becomes the method's result for its caller.
            add => HookEndpointManager.Add<hook_GetButtonIcon>(typeof(global::ActionButtonIconBase).GetMethod("GetButtonIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::GlobalEnums.HeroActionButton) }, null), value);

            remove => HookEndpointManager.Remove<hook_GetButtonIcon>(typeof(global::ActionButtonIconBase).GetMethod("GetButtonIcon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::GlobalEnums.HeroActionButton) }, null), value);
        }
        public static event hook_RefreshController RefreshController
        {
            // RefreshController and RefreshButtonIcon are public and parameterless, so they are
            // resolved by name with an empty type array and no binding flags.
            add => HookEndpointManager.Add<hook_RefreshController>(typeof(global::ActionButtonIconBase).GetMethod("RefreshController", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_RefreshController>(typeof(global::ActionButtonIconBase).GetMethod("RefreshController", new Type[] { }), value);
        }
        public static event hook_RefreshButtonIcon RefreshButtonIcon
        {
            add => HookEndpointManager.Add<hook_RefreshButtonIcon>(typeof(global::ActionButtonIconBase).GetMethod("RefreshButtonIcon", new Type[] { }), value);
            // Remove repeats the same lookup as Add, so both accessors must name the same overload
            // for a hook to come off.
            remove => HookEndpointManager.Remove<hook_RefreshButtonIcon>(typeof(global::ActionButtonIconBase).GetMethod("RefreshButtonIcon", new Type[] { }), value);
        }
    }
}
