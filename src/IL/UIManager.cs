/*
 * Exposes the game's UIManager constructor and methods as static events whose handlers are
 * ILContext.Manipulator delegates, so other code can rewrite a method's IL by subscribing with +=
 * and undo it with -=. Each accessor looks up its target by reflection at the moment it runs,
 * choosing by name, visibility and parameter types, then passes that MethodBase and the handler to
 * MonoMod's HookEndpointManager.Modify or Unmodify. The generic argument on each call is a hook
 * delegate type from the On.UIManager container that shares the event's name. Nothing is stored
 * here: the registered manipulators live in HookEndpointManager, and the add and remove of an
 * event repeat the same lookup so both reach the same method.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    /// <summary>
    /// Static, so it only groups the accessors and holds no fields or subscriber list. Inside
    /// namespace IL this class is itself called UIManager, so every reference to the game's class
    /// below is written global::UIManager; a bare UIManager would bind to this class and the
    /// reflection calls would search the wrong type.
    /// </summary>
    public static class UIManager{

        /// <summary>
        /// Targets the game's public parameterless instance constructor. The event has no backing
        /// delegate, so it cannot be raised from here: += runs the add accessor and -= runs the
        /// remove accessor, and nothing else. A manipulator rewrites the constructor body itself,
        /// so the edit applies to the constructor as a method rather than to any one UIManager
        /// object.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array matches only a public constructor that takes
            // no parameters; when none matches the lookup yields null, and that result is what
            // Modify receives. The handler in value is forwarded unchanged, paired with the
            // hook_ctor delegate type.
            add => HookEndpointManager.Modify<On.UIManager.hook_ctor>(typeof(global::UIManager).GetConstructor(new Type[] { }), value);
            // Repeats the add lookup word for word so Unmodify is given the same constructor that
            // Modify was given; if the two lookups were ever changed to differ, removal would
            // address a different method than the one that was modified.
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ctor>(typeof(global::UIManager).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Resolves a non-public instance Awake with no parameters. The BindingFlags overload is
        /// required here because the plain name-and-types overload of GetMethod searches public
        /// members only and would not see this method.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The first null is the binder and the last is the ParameterModifier array, so the
            // default binder selects among methods named Awake whose parameter list fits the empty
            // Type array, which leaves only a parameterless overload.
            add => HookEndpointManager.Modify<On.UIManager.hook_Awake>(typeof(global::UIManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_Awake>(typeof(global::UIManager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Uses the plain GetMethod(name, types) overload, which searches public static and public
        /// instance methods only; a SceneInit that is private or protected would not be found by
        /// this lookup.
        /// </summary>
        public static event ILContext.Manipulator SceneInit
        {
            // The manipulator edits SceneInit's body as a whole, so calls on every UIManager
            // instance run the rewritten IL, not only calls on one object.
            add => HookEndpointManager.Modify<On.UIManager.hook_SceneInit>(typeof(global::UIManager).GetMethod("SceneInit", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_SceneInit>(typeof(global::UIManager).GetMethod("SceneInit", new Type[] { }), value);
        }

        /// <summary>
        /// Same non-public instance lookup as Awake, for a parameterless Start. If Start were
        /// public on the game's class, these flags would miss it, because Public is not in the flag
        /// set.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_Start>(typeof(global::UIManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_Start>(typeof(global::UIManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Public SetState chosen by one GlobalEnums.UIState argument; the Type array is what picks
        /// this signature if other SetState overloads with different parameters exist.
        /// </summary>
        public static event ILContext.Manipulator SetState
        {
            // The lookup passes typeof(GlobalEnums.UIState), so a SetState taking an int or
            // another enum would not match even though enums convert to integers in C#.
            add => HookEndpointManager.Modify<On.UIManager.hook_SetState>(typeof(global::UIManager).GetMethod("SetState", new Type[] { typeof(GlobalEnums.UIState) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_SetState>(typeof(global::UIManager).GetMethod("SetState", new Type[] { typeof(GlobalEnums.UIState) }), value);
        }

        /// <summary>
        /// Non-public instance method taking GlobalEnums.MainMenuState, a different enum from the
        /// UIState used for SetState above; mixing the two up in the Type array would make the
        /// lookup fail.
        /// </summary>
        public static event ILContext.Manipulator SetMenuState
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_SetMenuState>(typeof(global::UIManager).GetMethod("SetMenuState", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalEnums.MainMenuState) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_SetMenuState>(typeof(global::UIManager).GetMethod("SetMenuState", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(GlobalEnums.MainMenuState) }, null), value);
        }

        /// <summary>
        /// Non-public, instance and parameterless. A subscriber's manipulator receives an ILContext
        /// over SetupRefs' body and may insert, remove or redirect instructions in it.
        /// </summary>
        public static event ILContext.Manipulator SetupRefs
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_SetupRefs>(typeof(global::UIManager).GetMethod("SetupRefs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_SetupRefs>(typeof(global::UIManager).GetMethod("SetupRefs", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Public SetUIStartState selected by one GlobalEnums.GameState argument, paired in Modify
        /// with the hook_SetUIStartState delegate type of the same name.
        /// </summary>
        public static event ILContext.Manipulator SetUIStartState
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_SetUIStartState>(typeof(global::UIManager).GetMethod("SetUIStartState", new Type[] { typeof(GlobalEnums.GameState) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_SetUIStartState>(typeof(global::UIManager).GetMethod("SetUIStartState", new Type[] { typeof(GlobalEnums.GameState) }), value);
        }

        /// <summary>
        /// Public and parameterless. No MethodBase is cached between calls, so every += and -= on
        /// this event performs its own reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator ShowMainMenuHome
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ShowMainMenuHome>(typeof(global::UIManager).GetMethod("ShowMainMenuHome", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ShowMainMenuHome>(typeof(global::UIManager).GetMethod("ShowMainMenuHome", new Type[] { }), value);
        }

        /// <summary>
        /// Non-public instance method taking one non-generic IEnumerator from System.Collections; a
        /// parameter typed as IEnumerator&lt;T&gt; would not accept that argument type and so would
        /// not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator StartMenuAnimationCoroutine
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_StartMenuAnimationCoroutine>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutine", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IEnumerator) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_StartMenuAnimationCoroutine>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutine", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IEnumerator) }, null), value);
        }

        /// <summary>
        /// Separate event for the companion method StartMenuAnimationCoroutineWorker, also
        /// non-public with one IEnumerator parameter; hooking one of the pair leaves the other's IL
        /// untouched.
        /// </summary>
        public static event ILContext.Manipulator StartMenuAnimationCoroutineWorker
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_StartMenuAnimationCoroutineWorker>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutineWorker", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IEnumerator) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_StartMenuAnimationCoroutineWorker>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutineWorker", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IEnumerator) }, null), value);
        }

        /// <summary>
        /// Public, parameterless. The UI-prefixed methods here and the GoTo-prefixed ones further
        /// down are distinct targets, each with its own event and its own hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator UIGoToOptionsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToOptionsMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToOptionsMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public parameterless lookup. Subscribing two different manipulators makes two Modify
        /// calls against UILeaveOptionsMenu, one per += on this event.
        /// </summary>
        public static event ILContext.Manipulator UILeaveOptionsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UILeaveOptionsMenu>(typeof(global::UIManager).GetMethod("UILeaveOptionsMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UILeaveOptionsMenu>(typeof(global::UIManager).GetMethod("UILeaveOptionsMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless. The lookup starts from typeof(global::UIManager) without
        /// DeclaredOnly, so a public method inherited from a base class with this name and
        /// signature would also qualify.
        /// </summary>
        public static event ILContext.Manipulator UIExplicitSwitchUser
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIExplicitSwitchUser>(typeof(global::UIManager).GetMethod("UIExplicitSwitchUser", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIExplicitSwitchUser>(typeof(global::UIManager).GetMethod("UIExplicitSwitchUser", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIGoToEngageMenu with no parameters; a distinct target from GoToEngageMenu, which
        /// has its own event further down.
        /// </summary>
        public static event ILContext.Manipulator UIGoToEngageMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToEngageMenu>(typeof(global::UIManager).GetMethod("UIGoToEngageMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToEngageMenu>(typeof(global::UIManager).GetMethod("UIGoToEngageMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless UIGoToNoSaveMenu. Add and remove pass the same lookup, so removing
        /// with the handler that was added reaches this same method.
        /// </summary>
        public static event ILContext.Manipulator UIGoToNoSaveMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToNoSaveMenu>(typeof(global::UIManager).GetMethod("UIGoToNoSaveMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToNoSaveMenu>(typeof(global::UIManager).GetMethod("UIGoToNoSaveMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIGoToMainMenu taking no arguments; separate from UIReturnToMainMenu and from
        /// GoToMainMenu, each of which is hooked through its own event.
        /// </summary>
        public static event ILContext.Manipulator UIGoToMainMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToMainMenu>(typeof(global::UIManager).GetMethod("UIGoToMainMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToMainMenu>(typeof(global::UIManager).GetMethod("UIGoToMainMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public and parameterless; the IL edit lands on UIGoToProfileMenu alone, not on
        /// GoToProfileMenu or HideSaveProfileMenu.
        /// </summary>
        public static event ILContext.Manipulator UIGoToProfileMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToProfileMenu>(typeof(global::UIManager).GetMethod("UIGoToProfileMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToProfileMenu>(typeof(global::UIManager).GetMethod("UIGoToProfileMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIReturnToProfileMenu with an empty parameter list, paired with the
        /// hook_UIReturnToProfileMenu delegate type.
        /// </summary>
        public static event ILContext.Manipulator UIReturnToProfileMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIReturnToProfileMenu>(typeof(global::UIManager).GetMethod("UIReturnToProfileMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIReturnToProfileMenu>(typeof(global::UIManager).GetMethod("UIReturnToProfileMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless UIMainStartGame. The event name and the string passed to GetMethod
        /// are identical, as for every event here except ctor, the two EnableChildren events, elo
        /// and elp.
        /// </summary>
        public static event ILContext.Manipulator UIMainStartGame
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIMainStartGame>(typeof(global::UIManager).GetMethod("UIMainStartGame", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIMainStartGame>(typeof(global::UIManager).GetMethod("UIMainStartGame", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIGoToControllerMenu with no parameters; the Remap variant is a separate target
        /// and needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator UIGoToControllerMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToControllerMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToControllerMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless UIGoToRemapControllerMenu; editing it does not touch
        /// UIGoToControllerMenu above.
        /// </summary>
        public static event ILContext.Manipulator UIGoToRemapControllerMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToRemapControllerMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToRemapControllerMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIGoToKeyboardMenu, empty parameter list, found through the public-only GetMethod
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator UIGoToKeyboardMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToKeyboardMenu>(typeof(global::UIManager).GetMethod("UIGoToKeyboardMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToKeyboardMenu>(typeof(global::UIManager).GetMethod("UIGoToKeyboardMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless UIGoToAudioMenu, paired with hook_UIGoToAudioMenu in both Modify
        /// and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator UIGoToAudioMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToAudioMenu>(typeof(global::UIManager).GetMethod("UIGoToAudioMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToAudioMenu>(typeof(global::UIManager).GetMethod("UIGoToAudioMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIGoToVideoMenu that takes one bool; a parameterless overload of the same name,
        /// if any, would not be selected by this Type array.
        /// </summary>
        public static event ILContext.Manipulator UIGoToVideoMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToVideoMenu>(typeof(global::UIManager).GetMethod("UIGoToVideoMenu", new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToVideoMenu>(typeof(global::UIManager).GetMethod("UIGoToVideoMenu", new Type[] { typeof(bool) }), value);
        }

        /// <summary>
        /// Public UIGoToPauseMenu with no parameters; GoToPauseMenu further down is a separate
        /// target with its own event.
        /// </summary>
        public static event ILContext.Manipulator UIGoToPauseMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToPauseMenu>(typeof(global::UIManager).GetMethod("UIGoToPauseMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToPauseMenu>(typeof(global::UIManager).GetMethod("UIGoToPauseMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless UIClosePauseMenu; its hook is independent of the ones for
        /// UIGoToPauseMenu and UIClearPauseMenu.
        /// </summary>
        public static event ILContext.Manipulator UIClosePauseMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIClosePauseMenu>(typeof(global::UIManager).GetMethod("UIClosePauseMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIClosePauseMenu>(typeof(global::UIManager).GetMethod("UIClosePauseMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIClearPauseMenu with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator UIClearPauseMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIClearPauseMenu>(typeof(global::UIManager).GetMethod("UIClearPauseMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIClearPauseMenu>(typeof(global::UIManager).GetMethod("UIClearPauseMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless UnClearPauseMenu. Unlike its neighbours the target name has no UI
        /// prefix, and the string passed to GetMethod matches that spelling exactly, since the name
        /// comparison is case-sensitive without IgnoreCase.
        /// </summary>
        public static event ILContext.Manipulator UnClearPauseMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UnClearPauseMenu>(typeof(global::UIManager).GetMethod("UnClearPauseMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UnClearPauseMenu>(typeof(global::UIManager).GetMethod("UnClearPauseMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIGoToOverscanMenu with no parameters, looked up on each add and remove.
        /// </summary>
        public static event ILContext.Manipulator UIGoToOverscanMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToOverscanMenu>(typeof(global::UIManager).GetMethod("UIGoToOverscanMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToOverscanMenu>(typeof(global::UIManager).GetMethod("UIGoToOverscanMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless UIGoToBrightnessMenu, paired with hook_UIGoToBrightnessMenu.
        /// </summary>
        public static event ILContext.Manipulator UIGoToBrightnessMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToBrightnessMenu>(typeof(global::UIManager).GetMethod("UIGoToBrightnessMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToBrightnessMenu>(typeof(global::UIManager).GetMethod("UIGoToBrightnessMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIGoToGameOptionsMenu with no arguments; distinct from GoToGameOptionsMenu
        /// further down.
        /// </summary>
        public static event ILContext.Manipulator UIGoToGameOptionsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToGameOptionsMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToGameOptionsMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless UIGoToAchievementsMenu.
        /// </summary>
        public static event ILContext.Manipulator UIGoToAchievementsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToAchievementsMenu>(typeof(global::UIManager).GetMethod("UIGoToAchievementsMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToAchievementsMenu>(typeof(global::UIManager).GetMethod("UIGoToAchievementsMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIGoToExtrasMenu with an empty parameter list; UIGoToExtrasContentMenu below is a
        /// separate target.
        /// </summary>
        public static event ILContext.Manipulator UIGoToExtrasMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToExtrasMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToExtrasMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless UIGoToExtrasContentMenu; the lookup matches by full name, so it
        /// never resolves to UIGoToExtrasMenu.
        /// </summary>
        public static event ILContext.Manipulator UIGoToExtrasContentMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasContentMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasContentMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIShowQuitGamePrompt with no parameters; GoToQuitGamePrompt further down has its
        /// own event.
        /// </summary>
        public static event ILContext.Manipulator UIShowQuitGamePrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIShowQuitGamePrompt>(typeof(global::UIManager).GetMethod("UIShowQuitGamePrompt", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIShowQuitGamePrompt>(typeof(global::UIManager).GetMethod("UIShowQuitGamePrompt", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless UIShowReturnMenuPrompt, paired with hook_UIShowReturnMenuPrompt.
        /// </summary>
        public static event ILContext.Manipulator UIShowReturnMenuPrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIShowReturnMenuPrompt>(typeof(global::UIManager).GetMethod("UIShowReturnMenuPrompt", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIShowReturnMenuPrompt>(typeof(global::UIManager).GetMethod("UIShowReturnMenuPrompt", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIShowResolutionPrompt taking one bool; the single typeof(bool) in the array is
        /// what selects this signature.
        /// </summary>
        public static event ILContext.Manipulator UIShowResolutionPrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIShowResolutionPrompt>(typeof(global::UIManager).GetMethod("UIShowResolutionPrompt", new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIShowResolutionPrompt>(typeof(global::UIManager).GetMethod("UIShowResolutionPrompt", new Type[] { typeof(bool) }), value);
        }

        /// <summary>
        /// Public, parameterless UILeaveExitToMenuPrompt; the non-prefixed LeaveExitToMenuPrompt is
        /// hooked through a separate event.
        /// </summary>
        public static event ILContext.Manipulator UILeaveExitToMenuPrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UILeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("UILeaveExitToMenuPrompt", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UILeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("UILeaveExitToMenuPrompt", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIGoToPlayModeMenu with no parameters.
        /// </summary>
        public static event ILContext.Manipulator UIGoToPlayModeMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToPlayModeMenu>(typeof(global::UIManager).GetMethod("UIGoToPlayModeMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToPlayModeMenu>(typeof(global::UIManager).GetMethod("UIGoToPlayModeMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless UIReturnToMainMenu; separate from UIGoToMainMenu and from
        /// ReturnToMainMenu further down.
        /// </summary>
        public static event ILContext.Manipulator UIReturnToMainMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIReturnToMainMenu>(typeof(global::UIManager).GetMethod("UIReturnToMainMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIReturnToMainMenu>(typeof(global::UIManager).GetMethod("UIReturnToMainMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIGoToMenuCredits with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator UIGoToMenuCredits
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIGoToMenuCredits>(typeof(global::UIManager).GetMethod("UIGoToMenuCredits", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIGoToMenuCredits>(typeof(global::UIManager).GetMethod("UIGoToMenuCredits", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless UIStartNewGame; UIStartNewGameContinue and StartNewGame are
        /// distinct targets with their own events.
        /// </summary>
        public static event ILContext.Manipulator UIStartNewGame
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIStartNewGame>(typeof(global::UIManager).GetMethod("UIStartNewGame", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIStartNewGame>(typeof(global::UIManager).GetMethod("UIStartNewGame", new Type[] { }), value);
        }

        /// <summary>
        /// Public UIStartNewGameContinue with no parameters, matched by its full name, so it never
        /// resolves to UIStartNewGame.
        /// </summary>
        public static event ILContext.Manipulator UIStartNewGameContinue
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UIStartNewGameContinue>(typeof(global::UIManager).GetMethod("UIStartNewGameContinue", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UIStartNewGameContinue>(typeof(global::UIManager).GetMethod("UIStartNewGameContinue", new Type[] { }), value);
        }

        /// <summary>
        /// Public StartNewGame taking two bools. The Type array lists them in declaration order;
        /// with two arguments of the same type, order does not change the match, but any change to
        /// either type would.
        /// </summary>
        public static event ILContext.Manipulator StartNewGame
        {
            // Both entries are typeof(bool), so the lookup only qualifies a StartNewGame whose two
            // parameters both accept bool; a one-bool or three-bool overload would not be chosen.
            add => HookEndpointManager.Modify<On.UIManager.hook_StartNewGame>(typeof(global::UIManager).GetMethod("StartNewGame", new Type[] { typeof(bool),typeof(bool) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_StartNewGame>(typeof(global::UIManager).GetMethod("StartNewGame", new Type[] { typeof(bool),typeof(bool) }), value);
        }

        /// <summary>
        /// Public, parameterless ContinueGame, paired with hook_ContinueGame.
        /// </summary>
        public static event ILContext.Manipulator ContinueGame
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ContinueGame>(typeof(global::UIManager).GetMethod("ContinueGame", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ContinueGame>(typeof(global::UIManager).GetMethod("ContinueGame", new Type[] { }), value);
        }

        /// <summary>
        /// Public GoToEngageMenu with no parameters; a separate target from UIGoToEngageMenu above.
        /// </summary>
        public static event ILContext.Manipulator GoToEngageMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToEngageMenu>(typeof(global::UIManager).GetMethod("GoToEngageMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToEngageMenu>(typeof(global::UIManager).GetMethod("GoToEngageMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless GoToNoSaveMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToNoSaveMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToNoSaveMenu>(typeof(global::UIManager).GetMethod("GoToNoSaveMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToNoSaveMenu>(typeof(global::UIManager).GetMethod("GoToNoSaveMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public GoToMainMenu with an empty parameter list; hooking it does not alter
        /// UIGoToMainMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToMainMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToMainMenu>(typeof(global::UIManager).GetMethod("GoToMainMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToMainMenu>(typeof(global::UIManager).GetMethod("GoToMainMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless GoToProfileMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToProfileMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToProfileMenu>(typeof(global::UIManager).GetMethod("GoToProfileMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToProfileMenu>(typeof(global::UIManager).GetMethod("GoToProfileMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Non-public instance PrepareSaveFilesInOrder with no parameters; needs the BindingFlags
        /// overload because the public-only lookup would not see it.
        /// </summary>
        public static event ILContext.Manipulator PrepareSaveFilesInOrder
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_PrepareSaveFilesInOrder>(typeof(global::UIManager).GetMethod("PrepareSaveFilesInOrder", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_PrepareSaveFilesInOrder>(typeof(global::UIManager).GetMethod("PrepareSaveFilesInOrder", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Public GoToOptionsMenu, parameterless; UIGoToOptionsMenu and LeaveOptionsMenu are
        /// separate targets.
        /// </summary>
        public static event ILContext.Manipulator GoToOptionsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToOptionsMenu>(typeof(global::UIManager).GetMethod("GoToOptionsMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToOptionsMenu>(typeof(global::UIManager).GetMethod("GoToOptionsMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless GoToControllerMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToControllerMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToControllerMenu>(typeof(global::UIManager).GetMethod("GoToControllerMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToControllerMenu>(typeof(global::UIManager).GetMethod("GoToControllerMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public GoToRemapControllerMenu with no arguments; distinct from GoToControllerMenu
        /// despite the shared stem, because the name match is exact.
        /// </summary>
        public static event ILContext.Manipulator GoToRemapControllerMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("GoToRemapControllerMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("GoToRemapControllerMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless GoToKeyboardMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToKeyboardMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToKeyboardMenu>(typeof(global::UIManager).GetMethod("GoToKeyboardMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToKeyboardMenu>(typeof(global::UIManager).GetMethod("GoToKeyboardMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public GoToAudioMenu with no parameters, paired with hook_GoToAudioMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToAudioMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToAudioMenu>(typeof(global::UIManager).GetMethod("GoToAudioMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToAudioMenu>(typeof(global::UIManager).GetMethod("GoToAudioMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public GoToVideoMenu taking a single bool, the same signature as UIGoToVideoMenu above
        /// but a different method name and so a different target.
        /// </summary>
        public static event ILContext.Manipulator GoToVideoMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToVideoMenu>(typeof(global::UIManager).GetMethod("GoToVideoMenu", new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToVideoMenu>(typeof(global::UIManager).GetMethod("GoToVideoMenu", new Type[] { typeof(bool) }), value);
        }

        /// <summary>
        /// Public, parameterless GoToOverscanMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToOverscanMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToOverscanMenu>(typeof(global::UIManager).GetMethod("GoToOverscanMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToOverscanMenu>(typeof(global::UIManager).GetMethod("GoToOverscanMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public GoToBrightnessMenu with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator GoToBrightnessMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToBrightnessMenu>(typeof(global::UIManager).GetMethod("GoToBrightnessMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToBrightnessMenu>(typeof(global::UIManager).GetMethod("GoToBrightnessMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless GoToGameOptionsMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToGameOptionsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("GoToGameOptionsMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("GoToGameOptionsMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public GoToAchievementsMenu with no parameters.
        /// </summary>
        public static event ILContext.Manipulator GoToAchievementsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToAchievementsMenu>(typeof(global::UIManager).GetMethod("GoToAchievementsMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToAchievementsMenu>(typeof(global::UIManager).GetMethod("GoToAchievementsMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless GoToExtrasMenu; GoToExtrasContentMenu below is its own target.
        /// </summary>
        public static event ILContext.Manipulator GoToExtrasMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToExtrasMenu>(typeof(global::UIManager).GetMethod("GoToExtrasMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToExtrasMenu>(typeof(global::UIManager).GetMethod("GoToExtrasMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public GoToExtrasContentMenu with no arguments.
        /// </summary>
        public static event ILContext.Manipulator GoToExtrasContentMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("GoToExtrasContentMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("GoToExtrasContentMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless GoToQuitGamePrompt; separate from UIShowQuitGamePrompt above.
        /// </summary>
        public static event ILContext.Manipulator GoToQuitGamePrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToQuitGamePrompt>(typeof(global::UIManager).GetMethod("GoToQuitGamePrompt", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToQuitGamePrompt>(typeof(global::UIManager).GetMethod("GoToQuitGamePrompt", new Type[] { }), value);
        }

        /// <summary>
        /// Public GoToReturnMenuPrompt with no parameters.
        /// </summary>
        public static event ILContext.Manipulator GoToReturnMenuPrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToReturnMenuPrompt>(typeof(global::UIManager).GetMethod("GoToReturnMenuPrompt", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToReturnMenuPrompt>(typeof(global::UIManager).GetMethod("GoToReturnMenuPrompt", new Type[] { }), value);
        }

        /// <summary>
        /// Public GoToResolutionPrompt with one bool parameter, mirroring UIShowResolutionPrompt's
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator GoToResolutionPrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToResolutionPrompt>(typeof(global::UIManager).GetMethod("GoToResolutionPrompt", new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToResolutionPrompt>(typeof(global::UIManager).GetMethod("GoToResolutionPrompt", new Type[] { typeof(bool) }), value);
        }

        /// <summary>
        /// Public, parameterless LeaveOptionsMenu; a distinct target from UILeaveOptionsMenu.
        /// </summary>
        public static event ILContext.Manipulator LeaveOptionsMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_LeaveOptionsMenu>(typeof(global::UIManager).GetMethod("LeaveOptionsMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_LeaveOptionsMenu>(typeof(global::UIManager).GetMethod("LeaveOptionsMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public LeaveExitToMenuPrompt with no parameters.
        /// </summary>
        public static event ILContext.Manipulator LeaveExitToMenuPrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_LeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("LeaveExitToMenuPrompt", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_LeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("LeaveExitToMenuPrompt", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless GoToPlayModeMenu.
        /// </summary>
        public static event ILContext.Manipulator GoToPlayModeMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToPlayModeMenu>(typeof(global::UIManager).GetMethod("GoToPlayModeMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToPlayModeMenu>(typeof(global::UIManager).GetMethod("GoToPlayModeMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public ReturnToMainMenu with an empty parameter list; distinct from UIReturnToMainMenu
        /// and GoToMainMenu.
        /// </summary>
        public static event ILContext.Manipulator ReturnToMainMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ReturnToMainMenu>(typeof(global::UIManager).GetMethod("ReturnToMainMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ReturnToMainMenu>(typeof(global::UIManager).GetMethod("ReturnToMainMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless GoToPauseMenu; separate from UIGoToPauseMenu above.
        /// </summary>
        public static event ILContext.Manipulator GoToPauseMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToPauseMenu>(typeof(global::UIManager).GetMethod("GoToPauseMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToPauseMenu>(typeof(global::UIManager).GetMethod("GoToPauseMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public GoToMenuCredits with no parameters.
        /// </summary>
        public static event ILContext.Manipulator GoToMenuCredits
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GoToMenuCredits>(typeof(global::UIManager).GetMethod("GoToMenuCredits", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GoToMenuCredits>(typeof(global::UIManager).GetMethod("GoToMenuCredits", new Type[] { }), value);
        }

        /// <summary>
        /// Public ShowCutscenePrompt taking one argument of the type written
        /// global::CinematicSkipPopup.Texts; the global:: prefix keeps that name from resolving
        /// relative to namespace IL.
        /// </summary>
        public static event ILContext.Manipulator ShowCutscenePrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ShowCutscenePrompt>(typeof(global::UIManager).GetMethod("ShowCutscenePrompt", new Type[] { typeof(global::CinematicSkipPopup.Texts) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ShowCutscenePrompt>(typeof(global::UIManager).GetMethod("ShowCutscenePrompt", new Type[] { typeof(global::CinematicSkipPopup.Texts) }), value);
        }

        /// <summary>
        /// Public, parameterless HideCutscenePrompt; unlike ShowCutscenePrompt it takes no
        /// argument, so its Type array is empty.
        /// </summary>
        public static event ILContext.Manipulator HideCutscenePrompt
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_HideCutscenePrompt>(typeof(global::UIManager).GetMethod("HideCutscenePrompt", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_HideCutscenePrompt>(typeof(global::UIManager).GetMethod("HideCutscenePrompt", new Type[] { }), value);
        }

        /// <summary>
        /// Public ApplyAudioMenuSettings with no parameters, looked up through the public-only
        /// GetMethod overload.
        /// </summary>
        public static event ILContext.Manipulator ApplyAudioMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyAudioMenuSettings>(typeof(global::UIManager).GetMethod("ApplyAudioMenuSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyAudioMenuSettings>(typeof(global::UIManager).GetMethod("ApplyAudioMenuSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless ApplyVideoMenuSettings.
        /// </summary>
        public static event ILContext.Manipulator ApplyVideoMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyVideoMenuSettings>(typeof(global::UIManager).GetMethod("ApplyVideoMenuSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyVideoMenuSettings>(typeof(global::UIManager).GetMethod("ApplyVideoMenuSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Public ApplyControllerMenuSettings with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator ApplyControllerMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyControllerMenuSettings>(typeof(global::UIManager).GetMethod("ApplyControllerMenuSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyControllerMenuSettings>(typeof(global::UIManager).GetMethod("ApplyControllerMenuSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless ApplyRemapGamepadMenuSettings, paired with
        /// hook_ApplyRemapGamepadMenuSettings.
        /// </summary>
        public static event ILContext.Manipulator ApplyRemapGamepadMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyRemapGamepadMenuSettings>(typeof(global::UIManager).GetMethod("ApplyRemapGamepadMenuSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyRemapGamepadMenuSettings>(typeof(global::UIManager).GetMethod("ApplyRemapGamepadMenuSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Public ApplyKeyboardMenuSettings with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ApplyKeyboardMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("ApplyKeyboardMenuSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("ApplyKeyboardMenuSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Public ApplyOverscanSettings taking one bool; the only Apply method here whose lookup
        /// has a non-empty Type array.
        /// </summary>
        public static event ILContext.Manipulator ApplyOverscanSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyOverscanSettings>(typeof(global::UIManager).GetMethod("ApplyOverscanSettings", new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyOverscanSettings>(typeof(global::UIManager).GetMethod("ApplyOverscanSettings", new Type[] { typeof(bool) }), value);
        }

        /// <summary>
        /// Public, parameterless ApplyBrightnessSettings.
        /// </summary>
        public static event ILContext.Manipulator ApplyBrightnessSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyBrightnessSettings>(typeof(global::UIManager).GetMethod("ApplyBrightnessSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyBrightnessSettings>(typeof(global::UIManager).GetMethod("ApplyBrightnessSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Public ApplyGameMenuSettings with no parameters.
        /// </summary>
        public static event ILContext.Manipulator ApplyGameMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ApplyGameMenuSettings>(typeof(global::UIManager).GetMethod("ApplyGameMenuSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ApplyGameMenuSettings>(typeof(global::UIManager).GetMethod("ApplyGameMenuSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless SaveOverscanSettings; separate from ApplyOverscanSettings, which
        /// takes a bool.
        /// </summary>
        public static event ILContext.Manipulator SaveOverscanSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_SaveOverscanSettings>(typeof(global::UIManager).GetMethod("SaveOverscanSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_SaveOverscanSettings>(typeof(global::UIManager).GetMethod("SaveOverscanSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Public SaveBrightnessSettings with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator SaveBrightnessSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_SaveBrightnessSettings>(typeof(global::UIManager).GetMethod("SaveBrightnessSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_SaveBrightnessSettings>(typeof(global::UIManager).GetMethod("SaveBrightnessSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless DefaultAudioMenuSettings.
        /// </summary>
        public static event ILContext.Manipulator DefaultAudioMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DefaultAudioMenuSettings>(typeof(global::UIManager).GetMethod("DefaultAudioMenuSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DefaultAudioMenuSettings>(typeof(global::UIManager).GetMethod("DefaultAudioMenuSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Public DefaultVideoMenuSettings with no parameters.
        /// </summary>
        public static event ILContext.Manipulator DefaultVideoMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DefaultVideoMenuSettings>(typeof(global::UIManager).GetMethod("DefaultVideoMenuSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DefaultVideoMenuSettings>(typeof(global::UIManager).GetMethod("DefaultVideoMenuSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless DefaultGamepadMenuSettings.
        /// </summary>
        public static event ILContext.Manipulator DefaultGamepadMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DefaultGamepadMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGamepadMenuSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DefaultGamepadMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGamepadMenuSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Public DefaultKeyboardMenuSettings with no parameters.
        /// </summary>
        public static event ILContext.Manipulator DefaultKeyboardMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DefaultKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("DefaultKeyboardMenuSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DefaultKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("DefaultKeyboardMenuSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless DefaultGameMenuSettings.
        /// </summary>
        public static event ILContext.Manipulator DefaultGameMenuSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DefaultGameMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGameMenuSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DefaultGameMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGameMenuSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Public LoadStoredSettings with no parameters; it uses the public lookup, whereas the
        /// Load methods that follow need the non-public flags.
        /// </summary>
        public static event ILContext.Manipulator LoadStoredSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_LoadStoredSettings>(typeof(global::UIManager).GetMethod("LoadStoredSettings", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_LoadStoredSettings>(typeof(global::UIManager).GetMethod("LoadStoredSettings", new Type[] { }), value);
        }

        /// <summary>
        /// Non-public instance LoadAudioSettings, parameterless; a static method of this name would
        /// be skipped because only Instance is in the flags.
        /// </summary>
        public static event ILContext.Manipulator LoadAudioSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_LoadAudioSettings>(typeof(global::UIManager).GetMethod("LoadAudioSettings", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_LoadAudioSettings>(typeof(global::UIManager).GetMethod("LoadAudioSettings", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Non-public instance LoadVideoSettings with no parameters, resolved with the same flag
        /// set as LoadAudioSettings.
        /// </summary>
        public static event ILContext.Manipulator LoadVideoSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_LoadVideoSettings>(typeof(global::UIManager).GetMethod("LoadVideoSettings", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_LoadVideoSettings>(typeof(global::UIManager).GetMethod("LoadVideoSettings", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Non-public instance LoadGameOptionsSettings, parameterless.
        /// </summary>
        public static event ILContext.Manipulator LoadGameOptionsSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_LoadGameOptionsSettings>(typeof(global::UIManager).GetMethod("LoadGameOptionsSettings", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_LoadGameOptionsSettings>(typeof(global::UIManager).GetMethod("LoadGameOptionsSettings", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Non-public instance LoadControllerSettings with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator LoadControllerSettings
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_LoadControllerSettings>(typeof(global::UIManager).GetMethod("LoadControllerSettings", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_LoadControllerSettings>(typeof(global::UIManager).GetMethod("LoadControllerSettings", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Non-public instance RefreshAudioControls with no parameters.
        /// </summary>
        public static event ILContext.Manipulator RefreshAudioControls
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_RefreshAudioControls>(typeof(global::UIManager).GetMethod("RefreshAudioControls", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_RefreshAudioControls>(typeof(global::UIManager).GetMethod("RefreshAudioControls", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Non-public, parameterless RefreshVideoControls.
        /// </summary>
        public static event ILContext.Manipulator RefreshVideoControls
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_RefreshVideoControls>(typeof(global::UIManager).GetMethod("RefreshVideoControls", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_RefreshVideoControls>(typeof(global::UIManager).GetMethod("RefreshVideoControls", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Public DisableFrameCapSetting with no parameters, found through the plain public lookup
        /// rather than the non-public flags used by the Refresh methods around it.
        /// </summary>
        public static event ILContext.Manipulator DisableFrameCapSetting
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DisableFrameCapSetting>(typeof(global::UIManager).GetMethod("DisableFrameCapSetting", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DisableFrameCapSetting>(typeof(global::UIManager).GetMethod("DisableFrameCapSetting", new Type[] { }), value);
        }

        /// <summary>
        /// Public, parameterless DisableVsyncSetting.
        /// </summary>
        public static event ILContext.Manipulator DisableVsyncSetting
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DisableVsyncSetting>(typeof(global::UIManager).GetMethod("DisableVsyncSetting", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DisableVsyncSetting>(typeof(global::UIManager).GetMethod("DisableVsyncSetting", new Type[] { }), value);
        }

        /// <summary>
        /// Non-public instance RefreshKeyboardControls with no parameters.
        /// </summary>
        public static event ILContext.Manipulator RefreshKeyboardControls
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_RefreshKeyboardControls>(typeof(global::UIManager).GetMethod("RefreshKeyboardControls", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_RefreshKeyboardControls>(typeof(global::UIManager).GetMethod("RefreshKeyboardControls", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Non-public instance RefreshGameOptionsControls, parameterless.
        /// </summary>
        public static event ILContext.Manipulator RefreshGameOptionsControls
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_RefreshGameOptionsControls>(typeof(global::UIManager).GetMethod("RefreshGameOptionsControls", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_RefreshGameOptionsControls>(typeof(global::UIManager).GetMethod("RefreshGameOptionsControls", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Public RefreshAchievementsList with no parameters; the other Refresh targets in this
        /// class are looked up as non-public.
        /// </summary>
        public static event ILContext.Manipulator RefreshAchievementsList
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_RefreshAchievementsList>(typeof(global::UIManager).GetMethod("RefreshAchievementsList", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_RefreshAchievementsList>(typeof(global::UIManager).GetMethod("RefreshAchievementsList", new Type[] { }), value);
        }

        /// <summary>
        /// Non-public instance UpdateMenuAchievementStatus taking an Achievement then a
        /// MenuAchievement. The two types differ, so swapping their order in the Type array would
        /// make the lookup miss the method.
        /// </summary>
        public static event ILContext.Manipulator UpdateMenuAchievementStatus
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_UpdateMenuAchievementStatus>(typeof(global::UIManager).GetMethod("UpdateMenuAchievementStatus", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Achievement), typeof(global::MenuAchievement) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_UpdateMenuAchievementStatus>(typeof(global::UIManager).GetMethod("UpdateMenuAchievementStatus", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::Achievement), typeof(global::MenuAchievement) }, null), value);
        }

        /// <summary>
        /// Public, parameterless TogglePauseGame, paired with hook_TogglePauseGame.
        /// </summary>
        public static event ILContext.Manipulator TogglePauseGame
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_TogglePauseGame>(typeof(global::UIManager).GetMethod("TogglePauseGame", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_TogglePauseGame>(typeof(global::UIManager).GetMethod("TogglePauseGame", new Type[] { }), value);
        }

        /// <summary>
        /// Public QuitGame with no parameters.
        /// </summary>
        public static event ILContext.Manipulator QuitGame
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_QuitGame>(typeof(global::UIManager).GetMethod("QuitGame", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_QuitGame>(typeof(global::UIManager).GetMethod("QuitGame", new Type[] { }), value);
        }

        /// <summary>
        /// Public FadeOutMenuAudio taking one float, which is System.Single; a method taking a
        /// double would not match this Type array.
        /// </summary>
        public static event ILContext.Manipulator FadeOutMenuAudio
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_FadeOutMenuAudio>(typeof(global::UIManager).GetMethod("FadeOutMenuAudio", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_FadeOutMenuAudio>(typeof(global::UIManager).GetMethod("FadeOutMenuAudio", new Type[] { typeof(float) }), value);
        }

        /// <summary>
        /// Public AudioGoToPauseMenu with a single float parameter.
        /// </summary>
        public static event ILContext.Manipulator AudioGoToPauseMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_AudioGoToPauseMenu>(typeof(global::UIManager).GetMethod("AudioGoToPauseMenu", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_AudioGoToPauseMenu>(typeof(global::UIManager).GetMethod("AudioGoToPauseMenu", new Type[] { typeof(float) }), value);
        }

        /// <summary>
        /// Public AudioGoToGameplay taking one float, the same signature as the two audio methods
        /// above but a separate target.
        /// </summary>
        public static event ILContext.Manipulator AudioGoToGameplay
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_AudioGoToGameplay>(typeof(global::UIManager).GetMethod("AudioGoToGameplay", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_AudioGoToGameplay>(typeof(global::UIManager).GetMethod("AudioGoToGameplay", new Type[] { typeof(float) }), value);
        }

        /// <summary>
        /// Public, parameterless ConfigureMenu.
        /// </summary>
        public static event ILContext.Manipulator ConfigureMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ConfigureMenu>(typeof(global::UIManager).GetMethod("ConfigureMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ConfigureMenu>(typeof(global::UIManager).GetMethod("ConfigureMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public HideCurrentMenu with no parameters; it takes no MenuScreen, unlike HideMenu and
        /// HideMenuInstant below.
        /// </summary>
        public static event ILContext.Manipulator HideCurrentMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_HideCurrentMenu>(typeof(global::UIManager).GetMethod("HideCurrentMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_HideCurrentMenu>(typeof(global::UIManager).GetMethod("HideCurrentMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Public ShowMenu taking one MenuScreen, written global::MenuScreen so it resolves from
        /// the global namespace.
        /// </summary>
        public static event ILContext.Manipulator ShowMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ShowMenu>(typeof(global::UIManager).GetMethod("ShowMenu", new Type[] { typeof(global::MenuScreen) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ShowMenu>(typeof(global::UIManager).GetMethod("ShowMenu", new Type[] { typeof(global::MenuScreen) }), value);
        }

        /// <summary>
        /// Public HideMenu with one MenuScreen parameter, the same signature as ShowMenu but a
        /// separate target.
        /// </summary>
        public static event ILContext.Manipulator HideMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_HideMenu>(typeof(global::UIManager).GetMethod("HideMenu", new Type[] { typeof(global::MenuScreen) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_HideMenu>(typeof(global::UIManager).GetMethod("HideMenu", new Type[] { typeof(global::MenuScreen) }), value);
        }

        /// <summary>
        /// Public HideMenuInstant taking a MenuScreen; matched by its full name, so it never
        /// resolves to HideMenu.
        /// </summary>
        public static event ILContext.Manipulator HideMenuInstant
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_HideMenuInstant>(typeof(global::UIManager).GetMethod("HideMenuInstant", new Type[] { typeof(global::MenuScreen) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_HideMenuInstant>(typeof(global::UIManager).GetMethod("HideMenuInstant", new Type[] { typeof(global::MenuScreen) }), value);
        }

        /// <summary>
        /// Public, parameterless HideSaveProfileMenu.
        /// </summary>
        public static event ILContext.Manipulator HideSaveProfileMenu
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_HideSaveProfileMenu>(typeof(global::UIManager).GetMethod("HideSaveProfileMenu", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_HideSaveProfileMenu>(typeof(global::UIManager).GetMethod("HideSaveProfileMenu", new Type[] { }), value);
        }

        /// <summary>
        /// Non-public instance DisableScreens with no parameters.
        /// </summary>
        public static event ILContext.Manipulator DisableScreens
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DisableScreens>(typeof(global::UIManager).GetMethod("DisableScreens", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DisableScreens>(typeof(global::UIManager).GetMethod("DisableScreens", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Non-public instance ShowCanvas taking a UnityEngine Canvas, supplied by the UnityEngine
        /// import.
        /// </summary>
        public static event ILContext.Manipulator ShowCanvas
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ShowCanvas>(typeof(global::UIManager).GetMethod("ShowCanvas", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Canvas) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ShowCanvas>(typeof(global::UIManager).GetMethod("ShowCanvas", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Canvas) }, null), value);
        }

        /// <summary>
        /// Non-public instance HideCanvas with one Canvas parameter, looked up with the same flags
        /// as ShowCanvas.
        /// </summary>
        public static event ILContext.Manipulator HideCanvas
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_HideCanvas>(typeof(global::UIManager).GetMethod("HideCanvas", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Canvas) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_HideCanvas>(typeof(global::UIManager).GetMethod("HideCanvas", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Canvas) }, null), value);
        }

        /// <summary>
        /// Public ShowCanvasGroup taking a CanvasGroup; unlike ShowCanvas it is public, so it uses
        /// the plain overload.
        /// </summary>
        public static event ILContext.Manipulator ShowCanvasGroup
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_ShowCanvasGroup>(typeof(global::UIManager).GetMethod("ShowCanvasGroup", new Type[] { typeof(CanvasGroup) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_ShowCanvasGroup>(typeof(global::UIManager).GetMethod("ShowCanvasGroup", new Type[] { typeof(CanvasGroup) }), value);
        }

        /// <summary>
        /// Public HideCanvasGroup with one CanvasGroup parameter.
        /// </summary>
        public static event ILContext.Manipulator HideCanvasGroup
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_HideCanvasGroup>(typeof(global::UIManager).GetMethod("HideCanvasGroup", new Type[] { typeof(CanvasGroup) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_HideCanvasGroup>(typeof(global::UIManager).GetMethod("HideCanvasGroup", new Type[] { typeof(CanvasGroup) }), value);
        }

        /// <summary>
        /// Public FadeInCanvasGroup taking only a CanvasGroup; the variant with an extra float is
        /// hooked through FadeInCanvasGroupAlpha.
        /// </summary>
        public static event ILContext.Manipulator FadeInCanvasGroup
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_FadeInCanvasGroup>(typeof(global::UIManager).GetMethod("FadeInCanvasGroup", new Type[] { typeof(CanvasGroup) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_FadeInCanvasGroup>(typeof(global::UIManager).GetMethod("FadeInCanvasGroup", new Type[] { typeof(CanvasGroup) }), value);
        }

        /// <summary>
        /// Public FadeInCanvasGroupAlpha taking a CanvasGroup then a float; with two different
        /// types the order in the array must match the declaration.
        /// </summary>
        public static event ILContext.Manipulator FadeInCanvasGroupAlpha
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_FadeInCanvasGroupAlpha>(typeof(global::UIManager).GetMethod("FadeInCanvasGroupAlpha", new Type[] { typeof(CanvasGroup),typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_FadeInCanvasGroupAlpha>(typeof(global::UIManager).GetMethod("FadeInCanvasGroupAlpha", new Type[] { typeof(CanvasGroup),typeof(float) }), value);
        }

        /// <summary>
        /// Public FadeOutCanvasGroup with one CanvasGroup parameter.
        /// </summary>
        public static event ILContext.Manipulator FadeOutCanvasGroup
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_FadeOutCanvasGroup>(typeof(global::UIManager).GetMethod("FadeOutCanvasGroup", new Type[] { typeof(CanvasGroup) }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_FadeOutCanvasGroup>(typeof(global::UIManager).GetMethod("FadeOutCanvasGroup", new Type[] { typeof(CanvasGroup) }), value);
        }

        /// <summary>
        /// Non-public instance FadeInSprite taking a SpriteRenderer.
        /// </summary>
        public static event ILContext.Manipulator FadeInSprite
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_FadeInSprite>(typeof(global::UIManager).GetMethod("FadeInSprite", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(SpriteRenderer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_FadeInSprite>(typeof(global::UIManager).GetMethod("FadeInSprite", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(SpriteRenderer) }, null), value);
        }

        /// <summary>
        /// Non-public instance FadeOutSprite with one SpriteRenderer parameter, resolved like
        /// FadeInSprite.
        /// </summary>
        public static event ILContext.Manipulator FadeOutSprite
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_FadeOutSprite>(typeof(global::UIManager).GetMethod("FadeOutSprite", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(SpriteRenderer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_FadeOutSprite>(typeof(global::UIManager).GetMethod("FadeOutSprite", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(SpriteRenderer) }, null), value);
        }

        /// <summary>
        /// Hooks the EnableChildren overload that takes a RectTransform. The target's name is
        /// shared with the next event, so the suffix in the event name and the parameter type in
        /// the lookup are what tell the two apart.
        /// </summary>
        public static event ILContext.Manipulator EnableChildren_RectTransform
        {
            // Non-public instance lookup; typeof(RectTransform) in the array makes the binder
            // choose this overload and not the Canvas one.
            add => HookEndpointManager.Modify<On.UIManager.hook_EnableChildren_RectTransform>(typeof(global::UIManager).GetMethod("EnableChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(RectTransform) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_EnableChildren_RectTransform>(typeof(global::UIManager).GetMethod("EnableChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(RectTransform) }, null), value);
        }

        /// <summary>
        /// Hooks the EnableChildren overload that takes a Canvas, paired with its own
        /// hook_EnableChildren_Canvas delegate type so its registration stays separate from the
        /// RectTransform overload's.
        /// </summary>
        public static event ILContext.Manipulator EnableChildren_Canvas
        {
            // Identical to the previous lookup apart from typeof(Canvas), which is enough to reach
            // a different overload of the same method name.
            add => HookEndpointManager.Modify<On.UIManager.hook_EnableChildren_Canvas>(typeof(global::UIManager).GetMethod("EnableChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Canvas) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_EnableChildren_Canvas>(typeof(global::UIManager).GetMethod("EnableChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Canvas) }, null), value);
        }

        /// <summary>
        /// Non-public instance DisableChildren taking a Canvas; only this one signature is exposed
        /// here.
        /// </summary>
        public static event ILContext.Manipulator DisableChildren
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_DisableChildren>(typeof(global::UIManager).GetMethod("DisableChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Canvas) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_DisableChildren>(typeof(global::UIManager).GetMethod("DisableChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Canvas) }, null), value);
        }

        /// <summary>
        /// Non-public instance GetAnimationClipLength taking an Animator then a string; the two
        /// types differ, so their order in the array must follow the declaration.
        /// </summary>
        public static event ILContext.Manipulator GetAnimationClipLength
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_GetAnimationClipLength>(typeof(global::UIManager).GetMethod("GetAnimationClipLength", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Animator), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_GetAnimationClipLength>(typeof(global::UIManager).GetMethod("GetAnimationClipLength", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Animator), typeof(string) }, null), value);
        }

        /// <summary>
        /// Public, parameterless MakeMenuLean, paired with hook_MakeMenuLean.
        /// </summary>
        public static event ILContext.Manipulator MakeMenuLean
        {
            add => HookEndpointManager.Modify<On.UIManager.hook_MakeMenuLean>(typeof(global::UIManager).GetMethod("MakeMenuLean", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.hook_MakeMenuLean>(typeof(global::UIManager).GetMethod("MakeMenuLean", new Type[] { }), value);
        }
        
        /// <summary>
        /// Unlike the other events, the event name, the hook delegate type On.UIManager.xh and the
        /// target name bst all differ from one another. The target is a non-public instance method
        /// named bst with no parameters.
        /// </summary>
        public static event ILContext.Manipulator elo
        {
            // Uses the same non-public instance flags as the other private targets, so a public or
            // static bst would not be found.
            add => HookEndpointManager.Modify<On.UIManager.xh>(typeof(global::UIManager).GetMethod("bst", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.xh>(typeof(global::UIManager).GetMethod("bst", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Like elo, the event name, the delegate type On.UIManager.xj and the target bsu differ.
        /// The target is a non-public instance method taking one bool.
        /// </summary>
        public static event ILContext.Manipulator elp
        {
            // typeof(bool) in the array restricts the match to a bsu that accepts a single bool; a
            // parameterless bsu would not be chosen.
            add => HookEndpointManager.Modify<On.UIManager.xj>(typeof(global::UIManager).GetMethod("bsu", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UIManager.xj>(typeof(global::UIManager).GetMethod("bsu", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
    }
}
