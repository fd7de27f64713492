/*
 * Offers hook events for PromptMarker's parameterless constructor and ten of its methods, covering
 * Unity lifecycle callbacks, label and visibility changes, and recycling. Each event resolves its
 * target by reflection when a handler is added or removed and passes it to HookEndpointManager
 * with the handler. Handlers receive the original as orig, the marker as self, and any arguments.
 * Awake, Start, OnDestroy, RecycleOnLevelLoad, OnEnable, Update and RecycleDelayed are looked up
 * as non-public instance methods, while SetLabel, Show and Hide are found as public ones. Adding
 * and removing must use the same handler instance.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using InControl;
using MonoMod;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// global:: is needed on every reference to the hooked type, which shares this class's name.
    /// </summary>
    public static class PromptMarker
    {
        public delegate void orig_ctor(global::PromptMarker self);
        public delegate void hook_ctor(orig_ctor orig, global::PromptMarker self);
        public static event hook_ctor ctor
        {
            // Targets the public constructor with no parameters.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::PromptMarker).GetConstructor(new Type[]{ }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::PromptMarker).GetConstructor(new Type[]{ }), value); }
		}

        public delegate void orig_Awake(global::PromptMarker self);
        public delegate void hook_Awake(orig_Awake orig, global::PromptMarker self);
        public static event hook_Awake Awake
        {
            // Non-public instance lookup: only a private or protected parameterless Awake matches,
            // never a public one.
            add { HookEndpointManager.Add<hook_Awake>(typeof(global::PromptMarker).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::PromptMarker).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

        public delegate void orig_Start(global::PromptMarker self);
        public delegate void hook_Start(orig_Start orig, global::PromptMarker self);
        public static event hook_Start Start
        {
            // Start uses the same non-public lookup as Awake, so both resolve to instance methods
            // without parameters.
            add { HookEndpointManager.Add<hook_Start>(typeof(global::PromptMarker).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Start>(typeof(global::PromptMarker).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

        public delegate void orig_OnDestroy(global::PromptMarker self);
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::PromptMarker self);
        public static event hook_OnDestroy OnDestroy
        {
            add { HookEndpointManager.Add<hook_OnDestroy>(typeof(global::PromptMarker).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::PromptMarker).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

        public delegate void orig_RecycleOnLevelLoad(global::PromptMarker self);
        public delegate void hook_RecycleOnLevelLoad(orig_RecycleOnLevelLoad orig, global::PromptMarker self);
        public static event hook_RecycleOnLevelLoad RecycleOnLevelLoad
        {
            // RecycleOnLevelLoad is resolved like the other non-public parameterless methods; its
            // hook gets only orig and self.
            add { HookEndpointManager.Add<hook_RecycleOnLevelLoad>(typeof(global::PromptMarker).GetMethod("RecycleOnLevelLoad", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_RecycleOnLevelLoad>(typeof(global::PromptMarker).GetMethod("RecycleOnLevelLoad", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

        public delegate void orig_OnEnable(global::PromptMarker self);
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PromptMarker self);
        public static event hook_OnEnable OnEnable
        {
            add { HookEndpointManager.Add<hook_OnEnable>(typeof(global::PromptMarker).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnable>(typeof(global::PromptMarker).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

        public delegate void orig_Update(global::PromptMarker self);
        public delegate void hook_Update(orig_Update orig, global::PromptMarker self);
        public static event hook_Update Update
        {
            // Unity calls Update once per frame, so any work a hook adds before or after
            // orig(self) repeats every frame.
            add { HookEndpointManager.Add<hook_Update>(typeof(global::PromptMarker).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::PromptMarker).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

        /// <summary>
        /// SetLabel hooks get actionName and may pass a different string to orig, which changes the
        /// value the original method receives.
        /// </summary>
        public delegate void orig_SetLabel(global::PromptMarker self, string actionName);
        public delegate void hook_SetLabel(orig_SetLabel orig, global::PromptMarker self, string actionName);
        public static event hook_SetLabel SetLabel
        {
            // typeof(string) selects the public SetLabel overload that takes one string.
            add { HookEndpointManager.Add<hook_SetLabel>(typeof(global::PromptMarker).GetMethod("SetLabel", new Type[]{ typeof(string) }), value); }
            remove { HookEndpointManager.Remove<hook_SetLabel>(typeof(global::PromptMarker).GetMethod("SetLabel", new Type[]{ typeof(string) }), value); }
		}

        public delegate void orig_Show(global::PromptMarker self);
        public delegate void hook_Show(orig_Show orig, global::PromptMarker self);
        public static event hook_Show Show
        {
            // Show and Hide are separate public parameterless methods, so hooking one leaves the
            // other unchanged.
            add { HookEndpointManager.Add<hook_Show>(typeof(global::PromptMarker).GetMethod("Show", new Type[]{ }), value); }
            remove { HookEndpointManager.Remove<hook_Show>(typeof(global::PromptMarker).GetMethod("Show", new Type[]{ }), value); }
		}

        public delegate void orig_Hide(global::PromptMarker self);
        public delegate void hook_Hide(orig_Hide orig, global::PromptMarker self);
        public static event hook_Hide Hide
        {
            add { HookEndpointManager.Add<hook_Hide>(typeof(global::PromptMarker).GetMethod("Hide", new Type[]{ }), value); }
            remove { HookEndpointManager.Remove<hook_Hide>(typeof(global::PromptMarker).GetMethod("Hide", new Type[]{ }), value); }
		}

        /// <summary>
        /// RecycleDelayed takes a float time, which a hook can change before calling orig; for
        /// example, orig(self, time * 2) turns 0.5 into 1.
        /// </summary>
        public delegate void orig_RecycleDelayed(global::PromptMarker self, float time);
        public delegate void hook_RecycleDelayed(orig_RecycleDelayed orig, global::PromptMarker self, float time);
        public static event hook_RecycleDelayed RecycleDelayed
        {
            // The float in the type array, with NonPublic | Instance, picks the non-public
            // instance overload that has one float parameter.
            add { HookEndpointManager.Add<hook_RecycleDelayed>(typeof(global::PromptMarker).GetMethod("RecycleDelayed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_RecycleDelayed>(typeof(global::PromptMarker).GetMethod("RecycleDelayed", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
		}
    }
}
