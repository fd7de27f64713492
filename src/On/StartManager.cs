/*
 * Exposes StartManager's constructor and methods as static events. A handler added to one is
 * installed by HookEndpointManager as a detour on the reflected target, and removing it runs the
 * same lookup again. Private targets are found with Instance | NonPublic and public ones with the
 * public-only overload, so each lookup has to match the target's visibility. Every hook_ delegate
 * here receives the matching orig_ delegate first, then self and the target's arguments, and
 * decides whether and how to call orig.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using GlobalEnums;

using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace On { 
    public static partial class StartManager {
        /// <summary>
        /// GetConstructor with an empty type array picks the public parameterless constructor. self
        /// is the instance under construction, so its fields are only set once orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::StartManager).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::StartManager).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Awake is private and parameterless. A handler added after Awake has already run for an
        /// instance affects only later calls.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::StartManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::StartManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Start also needs the private lookup. Its hook_ delegate has the same shape as Awake's
        /// but is a separate type, so the two events cannot share a handler variable without
        /// conversion.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::StartManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::StartManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The type array names UnityEngine.RuntimePlatform, so only the private overload taking
        /// that enum matches. Its delegates declare no return value, so the handler can act only
        /// through self or side effects.
        /// </summary>
        public static event hook_GetControllerSpriteForPlatform GetControllerSpriteForPlatform {
            add => HookEndpointManager.Add<hook_GetControllerSpriteForPlatform>(typeof(global::StartManager).GetMethod("GetControllerSpriteForPlatform", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(RuntimePlatform) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetControllerSpriteForPlatform>(typeof(global::StartManager).GetMethod("GetControllerSpriteForPlatform", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(RuntimePlatform) }, null), value);
        }

        /// <summary>
        /// SwitchToMenuScene is public and parameterless. A handler that skips orig stops the
        /// original from running for that call.
        /// </summary>
        public static event hook_SwitchToMenuScene SwitchToMenuScene {
            add => HookEndpointManager.Add<hook_SwitchToMenuScene>(typeof(global::StartManager).GetMethod("SwitchToMenuScene", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_SwitchToMenuScene>(typeof(global::StartManager).GetMethod("SwitchToMenuScene", new Type[] { }), value);
        }

        /// <summary>
        /// The handler receives the string as str and may pass another string to orig. A null
        /// argument reaches the original unchanged unless the handler checks for it.
        /// </summary>
        public static event hook_SetLanguage SetLanguage {
            add => HookEndpointManager.Add<hook_SetLanguage>(typeof(global::StartManager).GetMethod("SetLanguage", new Type[] { typeof(string) }), value);
            remove => HookEndpointManager.Remove<hook_SetLanguage>(typeof(global::StartManager).GetMethod("SetLanguage", new Type[] { typeof(string) }), value);
        }

        /// <summary>
        /// FadeIn and FadeOut share the parameter list (CanvasGroup, float), so these lookups
        /// differ only by name. Exchanging the names would attach each handler to the other method.
        /// </summary>
        public static event hook_FadeIn FadeIn {
            add => HookEndpointManager.Add<hook_FadeIn>(typeof(global::StartManager).GetMethod("FadeIn", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(CanvasGroup), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_FadeIn>(typeof(global::StartManager).GetMethod("FadeIn", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(CanvasGroup), typeof(float) }, null), value);
        }

        public static event hook_FadeOut FadeOut {
            add => HookEndpointManager.Add<hook_FadeOut>(typeof(global::StartManager).GetMethod("FadeOut", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(CanvasGroup), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_FadeOut>(typeof(global::StartManager).GetMethod("FadeOut", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(CanvasGroup), typeof(float) }, null), value);
        }

        /// <summary>
        /// CheckIsLanguageSet, ConfirmLanguage and CancelLanguage are public, so the plain
        /// GetMethod(string, Type[]) overload finds them.
        /// </summary>
        public static event hook_CheckIsLanguageSet CheckIsLanguageSet {
            add => HookEndpointManager.Add<hook_CheckIsLanguageSet>(typeof(global::StartManager).GetMethod("CheckIsLanguageSet", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_CheckIsLanguageSet>(typeof(global::StartManager).GetMethod("CheckIsLanguageSet", new Type[] { }), value);
        }

        public static event hook_ConfirmLanguage ConfirmLanguage {
            add => HookEndpointManager.Add<hook_ConfirmLanguage>(typeof(global::StartManager).GetMethod("ConfirmLanguage", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ConfirmLanguage>(typeof(global::StartManager).GetMethod("ConfirmLanguage", new Type[] { }), value);
        }

        /// <summary>
        /// Removal resolves CancelLanguage again and must receive the same handler instance that
        /// was added.
        /// </summary>
        public static event hook_CancelLanguage CancelLanguage {
            add => HookEndpointManager.Add<hook_CancelLanguage>(typeof(global::StartManager).GetMethod("CancelLanguage", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_CancelLanguage>(typeof(global::StartManager).GetMethod("CancelLanguage", new Type[] { }), value);
        }

        /// <summary>
        /// ShowLanguageSelect is private and parameterless, so it uses the Instance | NonPublic
        /// lookup.
        /// </summary>
        public static event hook_ShowLanguageSelect ShowLanguageSelect {
            add => HookEndpointManager.Add<hook_ShowLanguageSelect>(typeof(global::StartManager).GetMethod("ShowLanguageSelect", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShowLanguageSelect>(typeof(global::StartManager).GetMethod("ShowLanguageSelect", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// LanguageSettingDone is private and parameterless like ShowLanguageSelect, so the two use
        /// the same lookup form.
        /// </summary>
        public static event hook_LanguageSettingDone LanguageSettingDone {
            add => HookEndpointManager.Add<hook_LanguageSettingDone>(typeof(global::StartManager).GetMethod("LanguageSettingDone", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LanguageSettingDone>(typeof(global::StartManager).GetMethod("LanguageSettingDone", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_Awake takes only self. Calling it runs the original Awake body, along with any
        /// handlers registered below this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::StartManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::StartManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelLanguage(global::StartManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelLanguage(orig_CancelLanguage orig, global::StartManager self);
        /// <summary>
        /// orig_CheckIsLanguageSet is declared void, so a handler learns nothing from its call
        /// except through self's state afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckIsLanguageSet(global::StartManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckIsLanguageSet(orig_CheckIsLanguageSet orig, global::StartManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfirmLanguage(global::StartManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfirmLanguage(orig_ConfirmLanguage orig, global::StartManager self);
        /// <summary>
        /// Calling orig_ctor runs the constructor body on the existing self; it does not allocate a
        /// new StartManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StartManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StartManager self);
        /// <summary>
        /// value reaches the original only as the handler passes it. For example, a handler calling
        /// orig(self, group, value * 2) turns 0.5 into 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeIn(global::StartManager self, CanvasGroup canvasGroup, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeIn(orig_FadeIn orig, global::StartManager self, CanvasGroup canvasGroup, float value);
        /// <summary>
        /// canvasGroup may be swapped by the handler before orig is called, which redirects the
        /// original's work to another group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeOut(global::StartManager self, CanvasGroup canvasGroup, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeOut(orig_FadeOut orig, global::StartManager self, CanvasGroup canvasGroup, float value);
        /// <summary>
        /// runtimePlatform is the enum value the caller passed. A handler can substitute another
        /// platform before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetControllerSpriteForPlatform(global::StartManager self, RuntimePlatform runtimePlatform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetControllerSpriteForPlatform(orig_GetControllerSpriteForPlatform orig, global::StartManager self, RuntimePlatform runtimePlatform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LanguageSettingDone(global::StartManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LanguageSettingDone(orig_LanguageSettingDone orig, global::StartManager self);
        /// <summary>
        /// str is forwarded as given unless the handler changes it. Strings are immutable, so the
        /// handler cannot alter the caller's string itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLanguage(global::StartManager self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLanguage(orig_SetLanguage orig, global::StartManager self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowLanguageSelect(global::StartManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowLanguageSelect(orig_ShowLanguageSelect orig, global::StartManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::StartManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::StartManager self);
        /// <summary>
        /// orig_SwitchToMenuScene takes only self. Skipping it in hook_SwitchToMenuScene stops the
        /// original method from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchToMenuScene(global::StartManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchToMenuScene(orig_SwitchToMenuScene orig, global::StartManager self);
    }
}
