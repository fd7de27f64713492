/*
 * Lets other code rewrite the IL bodies of the game's StartManager constructor and methods by
 * subscribing to static events. Each add accessor finds one target on global::StartManager through
 * reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the same
 * pair to Unmodify. The class keeps no state: the reflection lookup runs again on every add and
 * remove, and the On.StartManager hook delegate type given as the type argument names the hook
 * type for that target.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.UI;
using UnityEngine;
using Object = UnityEngine.Object;

namespace IL 
{
    /// <summary>
    /// This class has the same simple name as the game type, so inside namespace IL a bare
    /// StartManager would mean this class; every lookup therefore writes global::StartManager to
    /// reach the game type.
    /// </summary>
    public static class StartManager  
    {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public instance constructor that
        /// takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.StartManager.hook_ctor>(typeof(global::StartManager).GetConstructor(new Type[0]), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.StartManager.hook_ctor>(typeof(global::StartManager).GetConstructor(new Type[0]), (ILContext.Manipulator)value); 
        }
        /// <summary>
        /// Instance | NonPublic means only a non-public instance Awake with no parameters matches;
        /// a public or static Awake would not be found by this lookup. The null binder and null
        /// modifiers are required by this GetMethod overload, which also takes the flags.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.StartManager.hook_Awake>(typeof(global::StartManager).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.StartManager.hook_Awake>(typeof(global::StartManager).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (ILContext.Manipulator)value); 
        }
        /// <summary>
        /// Resolved the same way as Awake: a non-public, parameterless instance Start.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.StartManager.hook_Start>(typeof(global::StartManager).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.StartManager.hook_Start>(typeof(global::StartManager).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (ILContext.Manipulator)value); 
        }
        /// <summary>
        /// The one-element type array picks the overload that takes exactly one RuntimePlatform
        /// argument, among non-public instance methods.
        /// </summary>
        public static event ILContext.Manipulator GetControllerSpriteForPlatform {
            add => HookEndpointManager.Modify<On.StartManager.hook_GetControllerSpriteForPlatform>(typeof(global::StartManager).GetMethod("GetControllerSpriteForPlatform", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(RuntimePlatform) }, null), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.StartManager.hook_GetControllerSpriteForPlatform>(typeof(global::StartManager).GetMethod("GetControllerSpriteForPlatform", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(RuntimePlatform) }, null), (ILContext.Manipulator)value); 
        }
        /// <summary>
        /// GetMethod(name, types) without binding flags searches public methods only, instance or
        /// static, so this matches a public parameterless SwitchToMenuScene.
        /// </summary>
        public static event ILContext.Manipulator SwitchToMenuScene {
            add => HookEndpointManager.Modify<On.StartManager.hook_SwitchToMenuScene>(typeof(global::StartManager).GetMethod("SwitchToMenuScene", new Type[0]), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.StartManager.hook_SwitchToMenuScene>(typeof(global::StartManager).GetMethod("SwitchToMenuScene", new Type[0]), (ILContext.Manipulator)value); 
        }
        /// <summary>
        /// A public SetLanguage taking exactly one string; an overload with other parameters is not
        /// selected.
        /// </summary>
        public static event ILContext.Manipulator SetLanguage {
            add => HookEndpointManager.Modify<On.StartManager.hook_SetLanguage>(typeof(global::StartManager).GetMethod("SetLanguage", new Type[] { typeof(string) }), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.StartManager.hook_SetLanguage>(typeof(global::StartManager).GetMethod("SetLanguage", new Type[] { typeof(string) }), (ILContext.Manipulator)value); 
        }
        /// <summary>
        /// Parameter types must match in order, CanvasGroup then float; reversing the array would
        /// look for a different signature.
        /// </summary>
        public static event ILContext.Manipulator FadeIn {
            add => HookEndpointManager.Modify<On.StartManager.hook_FadeIn>(typeof(global::StartManager).GetMethod("FadeIn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(CanvasGroup), typeof(float) }, null), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.StartManager.hook_FadeIn>(typeof(global::StartManager).GetMethod("FadeIn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(CanvasGroup), typeof(float) }, null), (ILContext.Manipulator)value); 
        }
        /// <summary>
        /// Same signature as FadeIn, but each event looks up its own name, so subscribing here
        /// changes only FadeOut.
        /// </summary>
        public static event ILContext.Manipulator FadeOut {
            add => HookEndpointManager.Modify<On.StartManager.hook_FadeOut>(typeof(global::StartManager).GetMethod("FadeOut", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(CanvasGroup), typeof(float) }, null), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.StartManager.hook_FadeOut>(typeof(global::StartManager).GetMethod("FadeOut", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(CanvasGroup), typeof(float) }, null), (ILContext.Manipulator)value); 
        }
        /// <summary>
        /// A public, parameterless CheckIsLanguageSet, found without binding flags.
        /// </summary>
        public static event ILContext.Manipulator CheckIsLanguageSet {
            add => HookEndpointManager.Modify<On.StartManager.hook_CheckIsLanguageSet>(typeof(global::StartManager).GetMethod("CheckIsLanguageSet", new Type[0]), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.StartManager.hook_CheckIsLanguageSet>(typeof(global::StartManager).GetMethod("CheckIsLanguageSet", new Type[0]), (ILContext.Manipulator)value); 
        }
        /// <summary>
        /// Public and parameterless, like CheckIsLanguageSet.
        /// </summary>
        public static event ILContext.Manipulator ConfirmLanguage {
            add => HookEndpointManager.Modify<On.StartManager.hook_ConfirmLanguage>(typeof(global::StartManager).GetMethod("ConfirmLanguage", new Type[0]), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.StartManager.hook_ConfirmLanguage>(typeof(global::StartManager).GetMethod("ConfirmLanguage", new Type[0]), (ILContext.Manipulator)value); 
        }
        /// <summary>
        /// Public and parameterless, resolved the same way as ConfirmLanguage.
        /// </summary>
        public static event ILContext.Manipulator CancelLanguage {
            add => HookEndpointManager.Modify<On.StartManager.hook_CancelLanguage>(typeof(global::StartManager).GetMethod("CancelLanguage", new Type[0]), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.StartManager.hook_CancelLanguage>(typeof(global::StartManager).GetMethod("CancelLanguage", new Type[0]), (ILContext.Manipulator)value); 
        }
        /// <summary>
        /// Unlike the other language methods, this one is looked up as a non-public instance
        /// method.
        /// </summary>
        public static event ILContext.Manipulator ShowLanguageSelect {
            add => HookEndpointManager.Modify<On.StartManager.hook_ShowLanguageSelect>(typeof(global::StartManager).GetMethod("ShowLanguageSelect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.StartManager.hook_ShowLanguageSelect>(typeof(global::StartManager).GetMethod("ShowLanguageSelect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (ILContext.Manipulator)value); 
        }
        /// <summary>
        /// Non-public and parameterless. As with every event here, remove builds the same lookup as
        /// add, so Unmodify is called with the same method that Modify received.
        /// </summary>
        public static event ILContext.Manipulator LanguageSettingDone {
            add => HookEndpointManager.Modify<On.StartManager.hook_LanguageSettingDone>(typeof(global::StartManager).GetMethod("LanguageSettingDone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (ILContext.Manipulator)value);
            remove => HookEndpointManager.Unmodify<On.StartManager.hook_LanguageSettingDone>(typeof(global::StartManager).GetMethod("LanguageSettingDone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), (ILContext.Manipulator)value); 
        }
    }
}
