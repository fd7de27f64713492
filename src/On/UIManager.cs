/*
 * Lets other code wrap UIManager's constructor and a long list of its methods at runtime. For each
 * target there is an orig_ delegate with the target's parameters after a leading self instance,
 * and a hook_ delegate that takes that orig_ first. A static event's accessors find the target by
 * reflection and pass it, with the handler, to MonoMod's HookEndpointManager.Add or Remove. A
 * subscribed handler runs in place of the target and chooses whether, when and with which
 * arguments to call orig, which continues toward the original body. No state lives here; each add
 * or remove repeats its lookup, and removal needs the delegate that was added.
 */
#pragma warning disable CS0414
#pragma warning disable CS1591
#pragma warning disable CS8981

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::UnityEngine;

namespace On {
    /// <summary>
    /// Shares its name with the game's UIManager but sits in namespace On, so every reference to
    /// the game type is written global::UIManager. An unqualified UIManager inside this namespace
    /// would bind to this static class instead, and typeof(UIManager) would then reflect over the
    /// wrong type and find none of the target members.
    /// </summary>
    public static class UIManager {
        /// <summary>
        /// Shape of the parameterless constructor as a handler sees it: self is the instance under
        /// construction and nothing is returned. Invoking it from a handler runs the constructor
        /// body, or the next handler in line, so a handler that skips it leaves that body unrun for
        /// that object.
        /// </summary>
        public delegate void orig_ctor(global::UIManager self);
        /// <summary>
        /// Handler type for the constructor. orig comes first so the handler decides whether and
        /// when construction continues, and self comes second, giving access to the instance both
        /// before and after orig runs.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::UIManager self);
        /// <summary>
        /// Declared as an event so callers attach with += and detach with -=. The custom accessors
        /// below stand in for the usual backing delegate field, so this class keeps no list of
        /// handlers and the registration is held by HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only a public instance constructor
            // taking no parameters. The detour is placed on the constructor itself, so once added
            // it runs for every UIManager constructed afterwards, not for a single object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UIManager).GetConstructor(new global::System.Type[] { }), value);
            // Mirrors the add accessor with the same lookup. The -= must hand over the very
            // delegate that += added; a freshly written lambda with an identical body is a
            // different delegate and does not match the registered one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UIManager).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Awake takes only the instance and returns nothing. The lookup below is limited to
        /// non-public instance members, so it matches a non-public Awake with no parameters and
        /// passes over any public or static method of that name.
        /// </summary>
        public delegate void orig_Awake(global::UIManager self);
        /// <summary>
        /// Handler type for Awake; calling orig(self) inside it runs the original Awake, and code
        /// placed before or after that call runs before or after it for each instance.
        /// </summary>
        public delegate void hook_Awake(orig_Awake orig, global::UIManager self);
        public static event hook_Awake Awake {
            // This GetMethod overload takes explicit BindingFlags: NonPublic | Instance drops
            // public and static candidates, Type.EmptyTypes selects the overload with no
            // parameters, and a null binder and modifiers keep default binding. The same
            // five-argument form is used for every non-public target further down.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::UIManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
            // Removal resolves the method again with identical flags and type list, so it lands on
            // the same Awake that add detoured.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::UIManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
        }
        /// <summary>
        /// SceneInit is found with the two-argument GetMethod overload, which searches public
        /// methods only, so this event targets a public, parameterless SceneInit. The handler
        /// signature adds nothing beyond orig and self.
        /// </summary>
        public delegate void orig_SceneInit(global::UIManager self);
        public delegate void hook_SceneInit(orig_SceneInit orig, global::UIManager self);
        /// <summary>
        /// A handler that returns without calling orig stops the original SceneInit from running
        /// for that call, and anything further down the handler chain is skipped with it.
        /// </summary>
        public static event hook_SceneInit SceneInit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SceneInit>(typeof(global::UIManager).GetMethod("SceneInit", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SceneInit>(typeof(global::UIManager).GetMethod("SceneInit", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// Start follows the Awake pattern: no arguments, no result, and a lookup confined to
        /// non-public instance methods, so a public or static Start would not be matched.
        /// </summary>
        public delegate void orig_Start(global::UIManager self);
        public delegate void hook_Start(orig_Start orig, global::UIManager self);
        public static event hook_Start Start {
            // The flags and empty type list repeat those used for Awake; changing either here
            // without changing the remove accessor would make add and remove resolve different
            // members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::UIManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::UIManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
        }
        /// <summary>
        /// SetState carries a GlobalEnums.UIState. A handler sees the requested state before the
        /// original does and may call orig with another value, in which case the original body acts
        /// on the substituted state; calling orig(self, newState) unchanged behaves as if no hook
        /// were present.
        /// </summary>
        public delegate void orig_SetState(global::UIManager self, global::GlobalEnums.UIState newState);
        public delegate void hook_SetState(orig_SetState orig, global::UIManager self, global::GlobalEnums.UIState newState);
        public static event hook_SetState SetState {
            // The Type array pins the single parameter to GlobalEnums.UIState, and the
            // two-argument GetMethod only considers public methods, so a non-public SetState would
            // not be found by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetState>(typeof(global::UIManager).GetMethod("SetState", new global::System.Type[] { typeof(global::GlobalEnums.UIState) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetState>(typeof(global::UIManager).GetMethod("SetState", new global::System.Type[] { typeof(global::GlobalEnums.UIState) }), value);
        }
        /// <summary>
        /// SetMenuState takes a GlobalEnums.MainMenuState rather than the UIState used by SetState
        /// and is looked up among non-public instance methods only. The two events are independent;
        /// hooking one does not intercept direct calls to the other.
        /// </summary>
        public delegate void orig_SetMenuState(global::UIManager self, global::GlobalEnums.MainMenuState newState);
        public delegate void hook_SetMenuState(orig_SetMenuState orig, global::UIManager self, global::GlobalEnums.MainMenuState newState);
        public static event hook_SetMenuState SetMenuState {
            // Both the NonPublic | Instance flags and the MainMenuState parameter type must match
            // for the lookup to succeed; a public SetMenuState or one taking another enum would
            // not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMenuState>(typeof(global::UIManager).GetMethod("SetMenuState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::GlobalEnums.MainMenuState) }, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMenuState>(typeof(global::UIManager).GetMethod("SetMenuState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::GlobalEnums.MainMenuState) }, modifiers: null), value);
        }
        /// <summary>
        /// SetupRefs has no parameters and no result and is resolved among non-public instance
        /// methods, with the same flags and empty type list as Awake and Start.
        /// </summary>
        public delegate void orig_SetupRefs(global::UIManager self);
        public delegate void hook_SetupRefs(orig_SetupRefs orig, global::UIManager self);
        public static event hook_SetupRefs SetupRefs {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupRefs>(typeof(global::UIManager).GetMethod("SetupRefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupRefs>(typeof(global::UIManager).GetMethod("SetupRefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
        }
        /// <summary>
        /// SetUIStartState receives a GlobalEnums.GameState, a third enum distinct from those of
        /// SetState and SetMenuState. The lookup is public-only and requires that exact parameter
        /// type, so an overload taking an int or another enum would not match.
        /// </summary>
        public delegate void orig_SetUIStartState(global::UIManager self, global::GlobalEnums.GameState newState);
        public delegate void hook_SetUIStartState(orig_SetUIStartState orig, global::UIManager self, global::GlobalEnums.GameState newState);
        public static event hook_SetUIStartState SetUIStartState {
            // Because the parameter type is part of the lookup, a handler written against
            // hook_SetUIStartState is only ever attached to the GameState overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUIStartState>(typeof(global::UIManager).GetMethod("SetUIStartState", new global::System.Type[] { typeof(global::GlobalEnums.GameState) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUIStartState>(typeof(global::UIManager).GetMethod("SetUIStartState", new global::System.Type[] { typeof(global::GlobalEnums.GameState) }), value);
        }
        /// <summary>
        /// ShowMainMenuHome is a public parameterless method; its handler receives just orig and
        /// self, and whatever it does before calling orig happens before the original body runs.
        /// </summary>
        public delegate void orig_ShowMainMenuHome(global::UIManager self);
        public delegate void hook_ShowMainMenuHome(orig_ShowMainMenuHome orig, global::UIManager self);
        public static event hook_ShowMainMenuHome ShowMainMenuHome {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowMainMenuHome>(typeof(global::UIManager).GetMethod("ShowMainMenuHome", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowMainMenuHome>(typeof(global::UIManager).GetMethod("ShowMainMenuHome", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// StartMenuAnimationCoroutine takes an IEnumerator named function and returns nothing, and
        /// is matched among non-public instance methods by that single parameter type. The
        /// enumerator is an object reference, so a handler that advances it before calling orig
        /// hands the original an enumerator already moved forward.
        /// </summary>
        public delegate void orig_StartMenuAnimationCoroutine(global::UIManager self, global::System.Collections.IEnumerator function);
        public delegate void hook_StartMenuAnimationCoroutine(orig_StartMenuAnimationCoroutine orig, global::UIManager self, global::System.Collections.IEnumerator function);
        public static event hook_StartMenuAnimationCoroutine StartMenuAnimationCoroutine {
            // The lookup needs the parameter declared as System.Collections.IEnumerator exactly; a
            // method declared with the generic IEnumerator of T would be a different signature and
            // would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartMenuAnimationCoroutine>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::System.Collections.IEnumerator) }, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartMenuAnimationCoroutine>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::System.Collections.IEnumerator) }, modifiers: null), value);
        }
        /// <summary>
        /// StartMenuAnimationCoroutineWorker takes the same IEnumerator argument but returns an
        /// IEnumerator, so its handler must return one too; whatever the handler returns is what
        /// the caller receives in place of the original's result.
        /// </summary>
        public delegate IEnumerator orig_StartMenuAnimationCoroutineWorker(global::UIManager self, global::System.Collections.IEnumerator function);
        /// <summary>
        /// Work a handler does around its orig call happens when the enumerator is obtained, not
        /// while it is advanced; to act at each step, the handler has to return an enumerator of
        /// its own that wraps the one orig returned.
        /// </summary>
        public delegate IEnumerator hook_StartMenuAnimationCoroutineWorker(orig_StartMenuAnimationCoroutineWorker orig, global::UIManager self, global::System.Collections.IEnumerator function);
        public static event hook_StartMenuAnimationCoroutineWorker StartMenuAnimationCoroutineWorker {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartMenuAnimationCoroutineWorker>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutineWorker", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::System.Collections.IEnumerator) }, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartMenuAnimationCoroutineWorker>(typeof(global::UIManager).GetMethod("StartMenuAnimationCoroutineWorker", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::System.Collections.IEnumerator) }, modifiers: null), value);
        }
        /// <summary>
        /// UIGoToOptionsMenu is public and parameterless. It and GoToOptionsMenu further down are
        /// separate targets with separate events, so a handler on one does not see direct calls to
        /// the other.
        /// </summary>
        public delegate void orig_UIGoToOptionsMenu(global::UIManager self);
        public delegate void hook_UIGoToOptionsMenu(orig_UIGoToOptionsMenu orig, global::UIManager self);
        public static event hook_UIGoToOptionsMenu UIGoToOptionsMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToOptionsMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToOptionsMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UILeaveOptionsMenu is public and parameterless; LeaveOptionsMenu below is a separate
        /// target reached through its own event.
        /// </summary>
        public delegate void orig_UILeaveOptionsMenu(global::UIManager self);
        public delegate void hook_UILeaveOptionsMenu(orig_UILeaveOptionsMenu orig, global::UIManager self);
        public static event hook_UILeaveOptionsMenu UILeaveOptionsMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UILeaveOptionsMenu>(typeof(global::UIManager).GetMethod("UILeaveOptionsMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UILeaveOptionsMenu>(typeof(global::UIManager).GetMethod("UILeaveOptionsMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIExplicitSwitchUser is public and parameterless; unlike most UI-prefixed targets in
        /// this class, it has no un-prefixed counterpart with an event of its own.
        /// </summary>
        public delegate void orig_UIExplicitSwitchUser(global::UIManager self);
        public delegate void hook_UIExplicitSwitchUser(orig_UIExplicitSwitchUser orig, global::UIManager self);
        public static event hook_UIExplicitSwitchUser UIExplicitSwitchUser {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIExplicitSwitchUser>(typeof(global::UIManager).GetMethod("UIExplicitSwitchUser", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIExplicitSwitchUser>(typeof(global::UIManager).GetMethod("UIExplicitSwitchUser", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToEngageMenu is public and parameterless, with GoToEngageMenu below as a separate
        /// target; a handler meant to catch both paths must be attached to both events.
        /// </summary>
        public delegate void orig_UIGoToEngageMenu(global::UIManager self);
        public delegate void hook_UIGoToEngageMenu(orig_UIGoToEngageMenu orig, global::UIManager self);
        public static event hook_UIGoToEngageMenu UIGoToEngageMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToEngageMenu>(typeof(global::UIManager).GetMethod("UIGoToEngageMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToEngageMenu>(typeof(global::UIManager).GetMethod("UIGoToEngageMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToNoSaveMenu follows the same public, parameterless pattern and is paired with
        /// GoToNoSaveMenu further down.
        /// </summary>
        public delegate void orig_UIGoToNoSaveMenu(global::UIManager self);
        public delegate void hook_UIGoToNoSaveMenu(orig_UIGoToNoSaveMenu orig, global::UIManager self);
        public static event hook_UIGoToNoSaveMenu UIGoToNoSaveMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToNoSaveMenu>(typeof(global::UIManager).GetMethod("UIGoToNoSaveMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToNoSaveMenu>(typeof(global::UIManager).GetMethod("UIGoToNoSaveMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToMainMenu is public and parameterless; it is distinct both from GoToMainMenu and
        /// from UIReturnToMainMenu, and each of those has its own event here.
        /// </summary>
        public delegate void orig_UIGoToMainMenu(global::UIManager self);
        public delegate void hook_UIGoToMainMenu(orig_UIGoToMainMenu orig, global::UIManager self);
        public static event hook_UIGoToMainMenu UIGoToMainMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToMainMenu>(typeof(global::UIManager).GetMethod("UIGoToMainMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToMainMenu>(typeof(global::UIManager).GetMethod("UIGoToMainMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToProfileMenu is public and parameterless, paired with GoToProfileMenu below.
        /// </summary>
        public delegate void orig_UIGoToProfileMenu(global::UIManager self);
        public delegate void hook_UIGoToProfileMenu(orig_UIGoToProfileMenu orig, global::UIManager self);
        public static event hook_UIGoToProfileMenu UIGoToProfileMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToProfileMenu>(typeof(global::UIManager).GetMethod("UIGoToProfileMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToProfileMenu>(typeof(global::UIManager).GetMethod("UIGoToProfileMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIReturnToProfileMenu is public and parameterless; this class has no event for a
        /// ReturnToProfileMenu without the prefix, so this is the only hook point here for that
        /// name.
        /// </summary>
        public delegate void orig_UIReturnToProfileMenu(global::UIManager self);
        public delegate void hook_UIReturnToProfileMenu(orig_UIReturnToProfileMenu orig, global::UIManager self);
        public static event hook_UIReturnToProfileMenu UIReturnToProfileMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIReturnToProfileMenu>(typeof(global::UIManager).GetMethod("UIReturnToProfileMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIReturnToProfileMenu>(typeof(global::UIManager).GetMethod("UIReturnToProfileMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIMainStartGame is public and parameterless and has no un-prefixed counterpart among the
        /// events in this class.
        /// </summary>
        public delegate void orig_UIMainStartGame(global::UIManager self);
        public delegate void hook_UIMainStartGame(orig_UIMainStartGame orig, global::UIManager self);
        public static event hook_UIMainStartGame UIMainStartGame {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIMainStartGame>(typeof(global::UIManager).GetMethod("UIMainStartGame", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIMainStartGame>(typeof(global::UIManager).GetMethod("UIMainStartGame", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToControllerMenu is public and parameterless, paired with GoToControllerMenu below.
        /// </summary>
        public delegate void orig_UIGoToControllerMenu(global::UIManager self);
        public delegate void hook_UIGoToControllerMenu(orig_UIGoToControllerMenu orig, global::UIManager self);
        public static event hook_UIGoToControllerMenu UIGoToControllerMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToControllerMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToControllerMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToRemapControllerMenu is public and parameterless, paired with
        /// GoToRemapControllerMenu below.
        /// </summary>
        public delegate void orig_UIGoToRemapControllerMenu(global::UIManager self);
        public delegate void hook_UIGoToRemapControllerMenu(orig_UIGoToRemapControllerMenu orig, global::UIManager self);
        public static event hook_UIGoToRemapControllerMenu UIGoToRemapControllerMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToRemapControllerMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("UIGoToRemapControllerMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToKeyboardMenu is public and parameterless, paired with GoToKeyboardMenu below.
        /// </summary>
        public delegate void orig_UIGoToKeyboardMenu(global::UIManager self);
        public delegate void hook_UIGoToKeyboardMenu(orig_UIGoToKeyboardMenu orig, global::UIManager self);
        public static event hook_UIGoToKeyboardMenu UIGoToKeyboardMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToKeyboardMenu>(typeof(global::UIManager).GetMethod("UIGoToKeyboardMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToKeyboardMenu>(typeof(global::UIManager).GetMethod("UIGoToKeyboardMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToAudioMenu is public and parameterless, paired with GoToAudioMenu below.
        /// </summary>
        public delegate void orig_UIGoToAudioMenu(global::UIManager self);
        public delegate void hook_UIGoToAudioMenu(orig_UIGoToAudioMenu orig, global::UIManager self);
        public static event hook_UIGoToAudioMenu UIGoToAudioMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToAudioMenu>(typeof(global::UIManager).GetMethod("UIGoToAudioMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToAudioMenu>(typeof(global::UIManager).GetMethod("UIGoToAudioMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToVideoMenu passes a bool overscanSection. This orig_ delegate declares no default
        /// value, unlike orig_GoToVideoMenu, so a handler calling orig here must always supply the
        /// flag explicitly.
        /// </summary>
        public delegate void orig_UIGoToVideoMenu(global::UIManager self, bool overscanSection);
        public delegate void hook_UIGoToVideoMenu(orig_UIGoToVideoMenu orig, global::UIManager self, bool overscanSection);
        public static event hook_UIGoToVideoMenu UIGoToVideoMenu {
            // The lookup demands a public UIGoToVideoMenu with exactly one bool parameter; a
            // parameterless overload, if one existed, would not be picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToVideoMenu>(typeof(global::UIManager).GetMethod("UIGoToVideoMenu", new global::System.Type[] { typeof(bool) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToVideoMenu>(typeof(global::UIManager).GetMethod("UIGoToVideoMenu", new global::System.Type[] { typeof(bool) }), value);
        }
        /// <summary>
        /// UIGoToPauseMenu is public and parameterless, paired with GoToPauseMenu below.
        /// </summary>
        public delegate void orig_UIGoToPauseMenu(global::UIManager self);
        public delegate void hook_UIGoToPauseMenu(orig_UIGoToPauseMenu orig, global::UIManager self);
        public static event hook_UIGoToPauseMenu UIGoToPauseMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToPauseMenu>(typeof(global::UIManager).GetMethod("UIGoToPauseMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToPauseMenu>(typeof(global::UIManager).GetMethod("UIGoToPauseMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIClosePauseMenu is public and parameterless; no un-prefixed ClosePauseMenu event exists
        /// here.
        /// </summary>
        public delegate void orig_UIClosePauseMenu(global::UIManager self);
        public delegate void hook_UIClosePauseMenu(orig_UIClosePauseMenu orig, global::UIManager self);
        public static event hook_UIClosePauseMenu UIClosePauseMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIClosePauseMenu>(typeof(global::UIManager).GetMethod("UIClosePauseMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIClosePauseMenu>(typeof(global::UIManager).GetMethod("UIClosePauseMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIClearPauseMenu is public and parameterless; UnClearPauseMenu, which follows, is a
        /// separate target hooked independently.
        /// </summary>
        public delegate void orig_UIClearPauseMenu(global::UIManager self);
        public delegate void hook_UIClearPauseMenu(orig_UIClearPauseMenu orig, global::UIManager self);
        public static event hook_UIClearPauseMenu UIClearPauseMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIClearPauseMenu>(typeof(global::UIManager).GetMethod("UIClearPauseMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIClearPauseMenu>(typeof(global::UIManager).GetMethod("UIClearPauseMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UnClearPauseMenu carries no UI prefix although it sits among the UI-prefixed targets.
        /// The reflection string must match that exact spelling and case, since GetMethod without
        /// BindingFlags.IgnoreCase compares names case-sensitively.
        /// </summary>
        public delegate void orig_UnClearPauseMenu(global::UIManager self);
        public delegate void hook_UnClearPauseMenu(orig_UnClearPauseMenu orig, global::UIManager self);
        public static event hook_UnClearPauseMenu UnClearPauseMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnClearPauseMenu>(typeof(global::UIManager).GetMethod("UnClearPauseMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnClearPauseMenu>(typeof(global::UIManager).GetMethod("UnClearPauseMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToOverscanMenu is public and parameterless, paired with GoToOverscanMenu below.
        /// </summary>
        public delegate void orig_UIGoToOverscanMenu(global::UIManager self);
        public delegate void hook_UIGoToOverscanMenu(orig_UIGoToOverscanMenu orig, global::UIManager self);
        public static event hook_UIGoToOverscanMenu UIGoToOverscanMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToOverscanMenu>(typeof(global::UIManager).GetMethod("UIGoToOverscanMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToOverscanMenu>(typeof(global::UIManager).GetMethod("UIGoToOverscanMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToBrightnessMenu is public and parameterless, paired with GoToBrightnessMenu below.
        /// </summary>
        public delegate void orig_UIGoToBrightnessMenu(global::UIManager self);
        public delegate void hook_UIGoToBrightnessMenu(orig_UIGoToBrightnessMenu orig, global::UIManager self);
        public static event hook_UIGoToBrightnessMenu UIGoToBrightnessMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToBrightnessMenu>(typeof(global::UIManager).GetMethod("UIGoToBrightnessMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToBrightnessMenu>(typeof(global::UIManager).GetMethod("UIGoToBrightnessMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToGameOptionsMenu is public and parameterless, paired with GoToGameOptionsMenu
        /// below.
        /// </summary>
        public delegate void orig_UIGoToGameOptionsMenu(global::UIManager self);
        public delegate void hook_UIGoToGameOptionsMenu(orig_UIGoToGameOptionsMenu orig, global::UIManager self);
        public static event hook_UIGoToGameOptionsMenu UIGoToGameOptionsMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToGameOptionsMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("UIGoToGameOptionsMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToAchievementsMenu is public and parameterless, paired with GoToAchievementsMenu
        /// below.
        /// </summary>
        public delegate void orig_UIGoToAchievementsMenu(global::UIManager self);
        public delegate void hook_UIGoToAchievementsMenu(orig_UIGoToAchievementsMenu orig, global::UIManager self);
        public static event hook_UIGoToAchievementsMenu UIGoToAchievementsMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToAchievementsMenu>(typeof(global::UIManager).GetMethod("UIGoToAchievementsMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToAchievementsMenu>(typeof(global::UIManager).GetMethod("UIGoToAchievementsMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToExtrasMenu is public and parameterless, paired with GoToExtrasMenu below.
        /// </summary>
        public delegate void orig_UIGoToExtrasMenu(global::UIManager self);
        public delegate void hook_UIGoToExtrasMenu(orig_UIGoToExtrasMenu orig, global::UIManager self);
        public static event hook_UIGoToExtrasMenu UIGoToExtrasMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToExtrasMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToExtrasMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToExtrasContentMenu is public and parameterless, paired with GoToExtrasContentMenu
        /// below.
        /// </summary>
        public delegate void orig_UIGoToExtrasContentMenu(global::UIManager self);
        public delegate void hook_UIGoToExtrasContentMenu(orig_UIGoToExtrasContentMenu orig, global::UIManager self);
        public static event hook_UIGoToExtrasContentMenu UIGoToExtrasContentMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasContentMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("UIGoToExtrasContentMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIShowQuitGamePrompt is public and parameterless; its counterpart below is named
        /// GoToQuitGamePrompt, so the two names differ in more than the UI prefix.
        /// </summary>
        public delegate void orig_UIShowQuitGamePrompt(global::UIManager self);
        public delegate void hook_UIShowQuitGamePrompt(orig_UIShowQuitGamePrompt orig, global::UIManager self);
        public static event hook_UIShowQuitGamePrompt UIShowQuitGamePrompt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIShowQuitGamePrompt>(typeof(global::UIManager).GetMethod("UIShowQuitGamePrompt", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIShowQuitGamePrompt>(typeof(global::UIManager).GetMethod("UIShowQuitGamePrompt", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIShowReturnMenuPrompt is public and parameterless; the matching target further down is
        /// GoToReturnMenuPrompt.
        /// </summary>
        public delegate void orig_UIShowReturnMenuPrompt(global::UIManager self);
        public delegate void hook_UIShowReturnMenuPrompt(orig_UIShowReturnMenuPrompt orig, global::UIManager self);
        public static event hook_UIShowReturnMenuPrompt UIShowReturnMenuPrompt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIShowReturnMenuPrompt>(typeof(global::UIManager).GetMethod("UIShowReturnMenuPrompt", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIShowReturnMenuPrompt>(typeof(global::UIManager).GetMethod("UIShowReturnMenuPrompt", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIShowResolutionPrompt takes a bool isArmedToLeave with no default on this orig_
        /// delegate, whereas orig_GoToResolutionPrompt defaults it to true; here a handler calling
        /// orig must pass the flag itself.
        /// </summary>
        public delegate void orig_UIShowResolutionPrompt(global::UIManager self, bool isArmedToLeave);
        public delegate void hook_UIShowResolutionPrompt(orig_UIShowResolutionPrompt orig, global::UIManager self, bool isArmedToLeave);
        public static event hook_UIShowResolutionPrompt UIShowResolutionPrompt {
            // The Type array requires exactly one bool parameter, and the two-argument GetMethod
            // limits the search to public methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIShowResolutionPrompt>(typeof(global::UIManager).GetMethod("UIShowResolutionPrompt", new global::System.Type[] { typeof(bool) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIShowResolutionPrompt>(typeof(global::UIManager).GetMethod("UIShowResolutionPrompt", new global::System.Type[] { typeof(bool) }), value);
        }
        /// <summary>
        /// UILeaveExitToMenuPrompt is public and parameterless, paired with LeaveExitToMenuPrompt
        /// below.
        /// </summary>
        public delegate void orig_UILeaveExitToMenuPrompt(global::UIManager self);
        public delegate void hook_UILeaveExitToMenuPrompt(orig_UILeaveExitToMenuPrompt orig, global::UIManager self);
        public static event hook_UILeaveExitToMenuPrompt UILeaveExitToMenuPrompt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UILeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("UILeaveExitToMenuPrompt", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UILeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("UILeaveExitToMenuPrompt", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToPlayModeMenu is public and parameterless, paired with GoToPlayModeMenu below.
        /// </summary>
        public delegate void orig_UIGoToPlayModeMenu(global::UIManager self);
        public delegate void hook_UIGoToPlayModeMenu(orig_UIGoToPlayModeMenu orig, global::UIManager self);
        public static event hook_UIGoToPlayModeMenu UIGoToPlayModeMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToPlayModeMenu>(typeof(global::UIManager).GetMethod("UIGoToPlayModeMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToPlayModeMenu>(typeof(global::UIManager).GetMethod("UIGoToPlayModeMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIReturnToMainMenu is public and parameterless, paired with ReturnToMainMenu below and
        /// distinct from UIGoToMainMenu above.
        /// </summary>
        public delegate void orig_UIReturnToMainMenu(global::UIManager self);
        public delegate void hook_UIReturnToMainMenu(orig_UIReturnToMainMenu orig, global::UIManager self);
        public static event hook_UIReturnToMainMenu UIReturnToMainMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIReturnToMainMenu>(typeof(global::UIManager).GetMethod("UIReturnToMainMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIReturnToMainMenu>(typeof(global::UIManager).GetMethod("UIReturnToMainMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIGoToMenuCredits is public and parameterless, paired with GoToMenuCredits below.
        /// </summary>
        public delegate void orig_UIGoToMenuCredits(global::UIManager self);
        public delegate void hook_UIGoToMenuCredits(orig_UIGoToMenuCredits orig, global::UIManager self);
        public static event hook_UIGoToMenuCredits UIGoToMenuCredits {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIGoToMenuCredits>(typeof(global::UIManager).GetMethod("UIGoToMenuCredits", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIGoToMenuCredits>(typeof(global::UIManager).GetMethod("UIGoToMenuCredits", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIStartNewGame takes no arguments, while StartNewGame below takes two bools; the events
        /// are independent, so a handler on this one sees neither of those flags.
        /// </summary>
        public delegate void orig_UIStartNewGame(global::UIManager self);
        public delegate void hook_UIStartNewGame(orig_UIStartNewGame orig, global::UIManager self);
        public static event hook_UIStartNewGame UIStartNewGame {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIStartNewGame>(typeof(global::UIManager).GetMethod("UIStartNewGame", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIStartNewGame>(typeof(global::UIManager).GetMethod("UIStartNewGame", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UIStartNewGameContinue is public and parameterless and has no un-prefixed counterpart
        /// with an event here.
        /// </summary>
        public delegate void orig_UIStartNewGameContinue(global::UIManager self);
        public delegate void hook_UIStartNewGameContinue(orig_UIStartNewGameContinue orig, global::UIManager self);
        public static event hook_UIStartNewGameContinue UIStartNewGameContinue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UIStartNewGameContinue>(typeof(global::UIManager).GetMethod("UIStartNewGameContinue", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UIStartNewGameContinue>(typeof(global::UIManager).GetMethod("UIStartNewGameContinue", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// StartNewGame carries two flags, and this orig_ delegate defaults both to false. From a
        /// handler, orig(self) is the same as orig(self, false, false), and orig(self, true) passes
        /// permaDeath true with bossRush false.
        /// </summary>
        public delegate void orig_StartNewGame(global::UIManager self, bool permaDeath = false, bool bossRush = false);
        /// <summary>
        /// The handler delegate has no defaults, so both flags always reach the handler as explicit
        /// values, whatever the original caller wrote.
        /// </summary>
        public delegate void hook_StartNewGame(orig_StartNewGame orig, global::UIManager self, bool permaDeath, bool bossRush);
        public static event hook_StartNewGame StartNewGame {
            // The Type array requires two bool parameters in that order among public methods, so
            // only a StartNewGame with exactly that signature is detoured.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartNewGame>(typeof(global::UIManager).GetMethod("StartNewGame", new global::System.Type[] { typeof(bool), typeof(bool) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartNewGame>(typeof(global::UIManager).GetMethod("StartNewGame", new global::System.Type[] { typeof(bool), typeof(bool) }), value);
        }
        /// <summary>
        /// ContinueGame is public and parameterless; a handler that skips orig keeps the original
        /// body from running for that call.
        /// </summary>
        public delegate void orig_ContinueGame(global::UIManager self);
        public delegate void hook_ContinueGame(orig_ContinueGame orig, global::UIManager self);
        public static event hook_ContinueGame ContinueGame {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ContinueGame>(typeof(global::UIManager).GetMethod("ContinueGame", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ContinueGame>(typeof(global::UIManager).GetMethod("ContinueGame", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToEngageMenu is public and parameterless and is hooked separately from
        /// UIGoToEngageMenu above.
        /// </summary>
        public delegate void orig_GoToEngageMenu(global::UIManager self);
        public delegate void hook_GoToEngageMenu(orig_GoToEngageMenu orig, global::UIManager self);
        public static event hook_GoToEngageMenu GoToEngageMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToEngageMenu>(typeof(global::UIManager).GetMethod("GoToEngageMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToEngageMenu>(typeof(global::UIManager).GetMethod("GoToEngageMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToNoSaveMenu is public and parameterless, separate from UIGoToNoSaveMenu above.
        /// </summary>
        public delegate void orig_GoToNoSaveMenu(global::UIManager self);
        public delegate void hook_GoToNoSaveMenu(orig_GoToNoSaveMenu orig, global::UIManager self);
        public static event hook_GoToNoSaveMenu GoToNoSaveMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToNoSaveMenu>(typeof(global::UIManager).GetMethod("GoToNoSaveMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToNoSaveMenu>(typeof(global::UIManager).GetMethod("GoToNoSaveMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToMainMenu is public and parameterless, separate from UIGoToMainMenu and from
        /// ReturnToMainMenu.
        /// </summary>
        public delegate void orig_GoToMainMenu(global::UIManager self);
        public delegate void hook_GoToMainMenu(orig_GoToMainMenu orig, global::UIManager self);
        public static event hook_GoToMainMenu GoToMainMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToMainMenu>(typeof(global::UIManager).GetMethod("GoToMainMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToMainMenu>(typeof(global::UIManager).GetMethod("GoToMainMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToProfileMenu is public and parameterless, separate from UIGoToProfileMenu above.
        /// </summary>
        public delegate void orig_GoToProfileMenu(global::UIManager self);
        public delegate void hook_GoToProfileMenu(orig_GoToProfileMenu orig, global::UIManager self);
        public static event hook_GoToProfileMenu GoToProfileMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToProfileMenu>(typeof(global::UIManager).GetMethod("GoToProfileMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToProfileMenu>(typeof(global::UIManager).GetMethod("GoToProfileMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// PrepareSaveFilesInOrder is the only target in this run of GoTo methods resolved among
        /// non-public instance methods, so the lookup uses the flags form with an empty type list.
        /// </summary>
        public delegate void orig_PrepareSaveFilesInOrder(global::UIManager self);
        public delegate void hook_PrepareSaveFilesInOrder(orig_PrepareSaveFilesInOrder orig, global::UIManager self);
        public static event hook_PrepareSaveFilesInOrder PrepareSaveFilesInOrder {
            // A public PrepareSaveFilesInOrder would not be found here, because NonPublic |
            // Instance leaves public members out of the search.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareSaveFilesInOrder>(typeof(global::UIManager).GetMethod("PrepareSaveFilesInOrder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareSaveFilesInOrder>(typeof(global::UIManager).GetMethod("PrepareSaveFilesInOrder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
        }
        /// <summary>
        /// GoToOptionsMenu is public and parameterless, separate from UIGoToOptionsMenu above.
        /// </summary>
        public delegate void orig_GoToOptionsMenu(global::UIManager self);
        public delegate void hook_GoToOptionsMenu(orig_GoToOptionsMenu orig, global::UIManager self);
        public static event hook_GoToOptionsMenu GoToOptionsMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToOptionsMenu>(typeof(global::UIManager).GetMethod("GoToOptionsMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToOptionsMenu>(typeof(global::UIManager).GetMethod("GoToOptionsMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToControllerMenu is public and parameterless, separate from UIGoToControllerMenu
        /// above.
        /// </summary>
        public delegate void orig_GoToControllerMenu(global::UIManager self);
        public delegate void hook_GoToControllerMenu(orig_GoToControllerMenu orig, global::UIManager self);
        public static event hook_GoToControllerMenu GoToControllerMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToControllerMenu>(typeof(global::UIManager).GetMethod("GoToControllerMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToControllerMenu>(typeof(global::UIManager).GetMethod("GoToControllerMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToRemapControllerMenu is public and parameterless, separate from
        /// UIGoToRemapControllerMenu above.
        /// </summary>
        public delegate void orig_GoToRemapControllerMenu(global::UIManager self);
        public delegate void hook_GoToRemapControllerMenu(orig_GoToRemapControllerMenu orig, global::UIManager self);
        public static event hook_GoToRemapControllerMenu GoToRemapControllerMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("GoToRemapControllerMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToRemapControllerMenu>(typeof(global::UIManager).GetMethod("GoToRemapControllerMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToKeyboardMenu is public and parameterless, separate from UIGoToKeyboardMenu above.
        /// </summary>
        public delegate void orig_GoToKeyboardMenu(global::UIManager self);
        public delegate void hook_GoToKeyboardMenu(orig_GoToKeyboardMenu orig, global::UIManager self);
        public static event hook_GoToKeyboardMenu GoToKeyboardMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToKeyboardMenu>(typeof(global::UIManager).GetMethod("GoToKeyboardMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToKeyboardMenu>(typeof(global::UIManager).GetMethod("GoToKeyboardMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToAudioMenu is public and parameterless, separate from UIGoToAudioMenu above.
        /// </summary>
        public delegate void orig_GoToAudioMenu(global::UIManager self);
        public delegate void hook_GoToAudioMenu(orig_GoToAudioMenu orig, global::UIManager self);
        public static event hook_GoToAudioMenu GoToAudioMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToAudioMenu>(typeof(global::UIManager).GetMethod("GoToAudioMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToAudioMenu>(typeof(global::UIManager).GetMethod("GoToAudioMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToVideoMenu takes bool overscanSection, defaulted to false on this orig_ delegate:
        /// orig(self) from a handler passes false, while orig(self, true) passes true. The handler
        /// itself always gets the value explicitly.
        /// </summary>
        public delegate void orig_GoToVideoMenu(global::UIManager self, bool overscanSection = false);
        public delegate void hook_GoToVideoMenu(orig_GoToVideoMenu orig, global::UIManager self, bool overscanSection);
        public static event hook_GoToVideoMenu GoToVideoMenu {
            // The lookup requires one bool parameter among public methods, matching the orig_
            // shape above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToVideoMenu>(typeof(global::UIManager).GetMethod("GoToVideoMenu", new global::System.Type[] { typeof(bool) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToVideoMenu>(typeof(global::UIManager).GetMethod("GoToVideoMenu", new global::System.Type[] { typeof(bool) }), value);
        }
        /// <summary>
        /// GoToOverscanMenu is public and parameterless, separate from UIGoToOverscanMenu above.
        /// </summary>
        public delegate void orig_GoToOverscanMenu(global::UIManager self);
        public delegate void hook_GoToOverscanMenu(orig_GoToOverscanMenu orig, global::UIManager self);
        public static event hook_GoToOverscanMenu GoToOverscanMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToOverscanMenu>(typeof(global::UIManager).GetMethod("GoToOverscanMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToOverscanMenu>(typeof(global::UIManager).GetMethod("GoToOverscanMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToBrightnessMenu is public and parameterless, separate from UIGoToBrightnessMenu
        /// above.
        /// </summary>
        public delegate void orig_GoToBrightnessMenu(global::UIManager self);
        public delegate void hook_GoToBrightnessMenu(orig_GoToBrightnessMenu orig, global::UIManager self);
        public static event hook_GoToBrightnessMenu GoToBrightnessMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToBrightnessMenu>(typeof(global::UIManager).GetMethod("GoToBrightnessMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToBrightnessMenu>(typeof(global::UIManager).GetMethod("GoToBrightnessMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToGameOptionsMenu is public and parameterless, separate from UIGoToGameOptionsMenu
        /// above.
        /// </summary>
        public delegate void orig_GoToGameOptionsMenu(global::UIManager self);
        public delegate void hook_GoToGameOptionsMenu(orig_GoToGameOptionsMenu orig, global::UIManager self);
        public static event hook_GoToGameOptionsMenu GoToGameOptionsMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("GoToGameOptionsMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToGameOptionsMenu>(typeof(global::UIManager).GetMethod("GoToGameOptionsMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToAchievementsMenu is public and parameterless, separate from UIGoToAchievementsMenu
        /// above.
        /// </summary>
        public delegate void orig_GoToAchievementsMenu(global::UIManager self);
        public delegate void hook_GoToAchievementsMenu(orig_GoToAchievementsMenu orig, global::UIManager self);
        public static event hook_GoToAchievementsMenu GoToAchievementsMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToAchievementsMenu>(typeof(global::UIManager).GetMethod("GoToAchievementsMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToAchievementsMenu>(typeof(global::UIManager).GetMethod("GoToAchievementsMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToExtrasMenu is public and parameterless, separate from UIGoToExtrasMenu above.
        /// </summary>
        public delegate void orig_GoToExtrasMenu(global::UIManager self);
        public delegate void hook_GoToExtrasMenu(orig_GoToExtrasMenu orig, global::UIManager self);
        public static event hook_GoToExtrasMenu GoToExtrasMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToExtrasMenu>(typeof(global::UIManager).GetMethod("GoToExtrasMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToExtrasMenu>(typeof(global::UIManager).GetMethod("GoToExtrasMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToExtrasContentMenu is public and parameterless, separate from UIGoToExtrasContentMenu
        /// above.
        /// </summary>
        public delegate void orig_GoToExtrasContentMenu(global::UIManager self);
        public delegate void hook_GoToExtrasContentMenu(orig_GoToExtrasContentMenu orig, global::UIManager self);
        public static event hook_GoToExtrasContentMenu GoToExtrasContentMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("GoToExtrasContentMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToExtrasContentMenu>(typeof(global::UIManager).GetMethod("GoToExtrasContentMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToQuitGamePrompt is public and parameterless, separate from UIShowQuitGamePrompt
        /// above.
        /// </summary>
        public delegate void orig_GoToQuitGamePrompt(global::UIManager self);
        public delegate void hook_GoToQuitGamePrompt(orig_GoToQuitGamePrompt orig, global::UIManager self);
        public static event hook_GoToQuitGamePrompt GoToQuitGamePrompt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToQuitGamePrompt>(typeof(global::UIManager).GetMethod("GoToQuitGamePrompt", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToQuitGamePrompt>(typeof(global::UIManager).GetMethod("GoToQuitGamePrompt", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToReturnMenuPrompt is public and parameterless, separate from UIShowReturnMenuPrompt
        /// above.
        /// </summary>
        public delegate void orig_GoToReturnMenuPrompt(global::UIManager self);
        public delegate void hook_GoToReturnMenuPrompt(orig_GoToReturnMenuPrompt orig, global::UIManager self);
        public static event hook_GoToReturnMenuPrompt GoToReturnMenuPrompt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToReturnMenuPrompt>(typeof(global::UIManager).GetMethod("GoToReturnMenuPrompt", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToReturnMenuPrompt>(typeof(global::UIManager).GetMethod("GoToReturnMenuPrompt", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToResolutionPrompt takes bool isArmedToLeave, defaulted to true on this orig_
        /// delegate: orig(self) passes true, and a handler must write orig(self, false) to pass
        /// false.
        /// </summary>
        public delegate void orig_GoToResolutionPrompt(global::UIManager self, bool isArmedToLeave = true);
        public delegate void hook_GoToResolutionPrompt(orig_GoToResolutionPrompt orig, global::UIManager self, bool isArmedToLeave);
        public static event hook_GoToResolutionPrompt GoToResolutionPrompt {
            // One bool parameter among public methods is required; the default on the orig_
            // delegate plays no part in this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToResolutionPrompt>(typeof(global::UIManager).GetMethod("GoToResolutionPrompt", new global::System.Type[] { typeof(bool) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToResolutionPrompt>(typeof(global::UIManager).GetMethod("GoToResolutionPrompt", new global::System.Type[] { typeof(bool) }), value);
        }
        /// <summary>
        /// LeaveOptionsMenu is public and parameterless, separate from UILeaveOptionsMenu above.
        /// </summary>
        public delegate void orig_LeaveOptionsMenu(global::UIManager self);
        public delegate void hook_LeaveOptionsMenu(orig_LeaveOptionsMenu orig, global::UIManager self);
        public static event hook_LeaveOptionsMenu LeaveOptionsMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeaveOptionsMenu>(typeof(global::UIManager).GetMethod("LeaveOptionsMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeaveOptionsMenu>(typeof(global::UIManager).GetMethod("LeaveOptionsMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// LeaveExitToMenuPrompt is public and parameterless, separate from UILeaveExitToMenuPrompt
        /// above.
        /// </summary>
        public delegate void orig_LeaveExitToMenuPrompt(global::UIManager self);
        public delegate void hook_LeaveExitToMenuPrompt(orig_LeaveExitToMenuPrompt orig, global::UIManager self);
        public static event hook_LeaveExitToMenuPrompt LeaveExitToMenuPrompt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("LeaveExitToMenuPrompt", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeaveExitToMenuPrompt>(typeof(global::UIManager).GetMethod("LeaveExitToMenuPrompt", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToPlayModeMenu is public and parameterless, separate from UIGoToPlayModeMenu above.
        /// </summary>
        public delegate void orig_GoToPlayModeMenu(global::UIManager self);
        public delegate void hook_GoToPlayModeMenu(orig_GoToPlayModeMenu orig, global::UIManager self);
        public static event hook_GoToPlayModeMenu GoToPlayModeMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToPlayModeMenu>(typeof(global::UIManager).GetMethod("GoToPlayModeMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToPlayModeMenu>(typeof(global::UIManager).GetMethod("GoToPlayModeMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// ReturnToMainMenu is public and parameterless, separate from UIReturnToMainMenu and from
        /// GoToMainMenu.
        /// </summary>
        public delegate void orig_ReturnToMainMenu(global::UIManager self);
        public delegate void hook_ReturnToMainMenu(orig_ReturnToMainMenu orig, global::UIManager self);
        public static event hook_ReturnToMainMenu ReturnToMainMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReturnToMainMenu>(typeof(global::UIManager).GetMethod("ReturnToMainMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReturnToMainMenu>(typeof(global::UIManager).GetMethod("ReturnToMainMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToPauseMenu is public and parameterless, separate from UIGoToPauseMenu above and from
        /// AudioGoToPauseMenu further down.
        /// </summary>
        public delegate void orig_GoToPauseMenu(global::UIManager self);
        public delegate void hook_GoToPauseMenu(orig_GoToPauseMenu orig, global::UIManager self);
        public static event hook_GoToPauseMenu GoToPauseMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToPauseMenu>(typeof(global::UIManager).GetMethod("GoToPauseMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToPauseMenu>(typeof(global::UIManager).GetMethod("GoToPauseMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// GoToMenuCredits is public and parameterless, separate from UIGoToMenuCredits above.
        /// </summary>
        public delegate void orig_GoToMenuCredits(global::UIManager self);
        public delegate void hook_GoToMenuCredits(orig_GoToMenuCredits orig, global::UIManager self);
        public static event hook_GoToMenuCredits GoToMenuCredits {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToMenuCredits>(typeof(global::UIManager).GetMethod("GoToMenuCredits", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToMenuCredits>(typeof(global::UIManager).GetMethod("GoToMenuCredits", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// ShowCutscenePrompt takes a value of the nested type CinematicSkipPopup.Texts; global::
        /// qualifies the outer type. A handler can pass a different Texts value to orig, and the
        /// original then receives that value rather than the caller's.
        /// </summary>
        public delegate void orig_ShowCutscenePrompt(global::UIManager self, global::CinematicSkipPopup.Texts promptText);
        public delegate void hook_ShowCutscenePrompt(orig_ShowCutscenePrompt orig, global::UIManager self, global::CinematicSkipPopup.Texts promptText);
        public static event hook_ShowCutscenePrompt ShowCutscenePrompt {
            // The lookup names the nested type exactly, so only a public ShowCutscenePrompt with
            // that single parameter is detoured.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowCutscenePrompt>(typeof(global::UIManager).GetMethod("ShowCutscenePrompt", new global::System.Type[] { typeof(global::CinematicSkipPopup.Texts) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowCutscenePrompt>(typeof(global::UIManager).GetMethod("ShowCutscenePrompt", new global::System.Type[] { typeof(global::CinematicSkipPopup.Texts) }), value);
        }
        /// <summary>
        /// HideCutscenePrompt is public and parameterless and is hooked independently of
        /// ShowCutscenePrompt.
        /// </summary>
        public delegate void orig_HideCutscenePrompt(global::UIManager self);
        public delegate void hook_HideCutscenePrompt(orig_HideCutscenePrompt orig, global::UIManager self);
        public static event hook_HideCutscenePrompt HideCutscenePrompt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideCutscenePrompt>(typeof(global::UIManager).GetMethod("HideCutscenePrompt", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideCutscenePrompt>(typeof(global::UIManager).GetMethod("HideCutscenePrompt", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// ApplyAudioMenuSettings is public and parameterless; like the other Apply targets, a
        /// handler can run code before or after orig to observe the state on either side of the
        /// original.
        /// </summary>
        public delegate void orig_ApplyAudioMenuSettings(global::UIManager self);
        public delegate void hook_ApplyAudioMenuSettings(orig_ApplyAudioMenuSettings orig, global::UIManager self);
        public static event hook_ApplyAudioMenuSettings ApplyAudioMenuSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyAudioMenuSettings>(typeof(global::UIManager).GetMethod("ApplyAudioMenuSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyAudioMenuSettings>(typeof(global::UIManager).GetMethod("ApplyAudioMenuSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// ApplyVideoMenuSettings is public and parameterless, following the same pattern.
        /// </summary>
        public delegate void orig_ApplyVideoMenuSettings(global::UIManager self);
        public delegate void hook_ApplyVideoMenuSettings(orig_ApplyVideoMenuSettings orig, global::UIManager self);
        public static event hook_ApplyVideoMenuSettings ApplyVideoMenuSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyVideoMenuSettings>(typeof(global::UIManager).GetMethod("ApplyVideoMenuSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyVideoMenuSettings>(typeof(global::UIManager).GetMethod("ApplyVideoMenuSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// ApplyControllerMenuSettings is public and parameterless.
        /// </summary>
        public delegate void orig_ApplyControllerMenuSettings(global::UIManager self);
        public delegate void hook_ApplyControllerMenuSettings(orig_ApplyControllerMenuSettings orig, global::UIManager self);
        public static event hook_ApplyControllerMenuSettings ApplyControllerMenuSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyControllerMenuSettings>(typeof(global::UIManager).GetMethod("ApplyControllerMenuSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyControllerMenuSettings>(typeof(global::UIManager).GetMethod("ApplyControllerMenuSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// ApplyRemapGamepadMenuSettings is public and parameterless.
        /// </summary>
        public delegate void orig_ApplyRemapGamepadMenuSettings(global::UIManager self);
        public delegate void hook_ApplyRemapGamepadMenuSettings(orig_ApplyRemapGamepadMenuSettings orig, global::UIManager self);
        public static event hook_ApplyRemapGamepadMenuSettings ApplyRemapGamepadMenuSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyRemapGamepadMenuSettings>(typeof(global::UIManager).GetMethod("ApplyRemapGamepadMenuSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyRemapGamepadMenuSettings>(typeof(global::UIManager).GetMethod("ApplyRemapGamepadMenuSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// ApplyKeyboardMenuSettings is public and parameterless.
        /// </summary>
        public delegate void orig_ApplyKeyboardMenuSettings(global::UIManager self);
        public delegate void hook_ApplyKeyboardMenuSettings(orig_ApplyKeyboardMenuSettings orig, global::UIManager self);
        public static event hook_ApplyKeyboardMenuSettings ApplyKeyboardMenuSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("ApplyKeyboardMenuSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("ApplyKeyboardMenuSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// ApplyOverscanSettings is the one Apply target with a parameter: bool action, defaulted
        /// to true on this orig_ delegate, so orig(self) from a handler passes true.
        /// </summary>
        public delegate void orig_ApplyOverscanSettings(global::UIManager self, bool action = true);
        public delegate void hook_ApplyOverscanSettings(orig_ApplyOverscanSettings orig, global::UIManager self, bool action);
        public static event hook_ApplyOverscanSettings ApplyOverscanSettings {
            // The lookup requires one bool parameter among public methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyOverscanSettings>(typeof(global::UIManager).GetMethod("ApplyOverscanSettings", new global::System.Type[] { typeof(bool) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyOverscanSettings>(typeof(global::UIManager).GetMethod("ApplyOverscanSettings", new global::System.Type[] { typeof(bool) }), value);
        }
        /// <summary>
        /// ApplyBrightnessSettings is public and parameterless.
        /// </summary>
        public delegate void orig_ApplyBrightnessSettings(global::UIManager self);
        public delegate void hook_ApplyBrightnessSettings(orig_ApplyBrightnessSettings orig, global::UIManager self);
        public static event hook_ApplyBrightnessSettings ApplyBrightnessSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyBrightnessSettings>(typeof(global::UIManager).GetMethod("ApplyBrightnessSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyBrightnessSettings>(typeof(global::UIManager).GetMethod("ApplyBrightnessSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// ApplyGameMenuSettings is public and parameterless.
        /// </summary>
        public delegate void orig_ApplyGameMenuSettings(global::UIManager self);
        public delegate void hook_ApplyGameMenuSettings(orig_ApplyGameMenuSettings orig, global::UIManager self);
        public static event hook_ApplyGameMenuSettings ApplyGameMenuSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyGameMenuSettings>(typeof(global::UIManager).GetMethod("ApplyGameMenuSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyGameMenuSettings>(typeof(global::UIManager).GetMethod("ApplyGameMenuSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// SaveOverscanSettings is public and parameterless and hooked separately from
        /// ApplyOverscanSettings.
        /// </summary>
        public delegate void orig_SaveOverscanSettings(global::UIManager self);
        public delegate void hook_SaveOverscanSettings(orig_SaveOverscanSettings orig, global::UIManager self);
        public static event hook_SaveOverscanSettings SaveOverscanSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveOverscanSettings>(typeof(global::UIManager).GetMethod("SaveOverscanSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveOverscanSettings>(typeof(global::UIManager).GetMethod("SaveOverscanSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// SaveBrightnessSettings is public and parameterless and hooked separately from
        /// ApplyBrightnessSettings.
        /// </summary>
        public delegate void orig_SaveBrightnessSettings(global::UIManager self);
        public delegate void hook_SaveBrightnessSettings(orig_SaveBrightnessSettings orig, global::UIManager self);
        public static event hook_SaveBrightnessSettings SaveBrightnessSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveBrightnessSettings>(typeof(global::UIManager).GetMethod("SaveBrightnessSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveBrightnessSettings>(typeof(global::UIManager).GetMethod("SaveBrightnessSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// DefaultAudioMenuSettings is public and parameterless; each Default target here has its
        /// own event.
        /// </summary>
        public delegate void orig_DefaultAudioMenuSettings(global::UIManager self);
        public delegate void hook_DefaultAudioMenuSettings(orig_DefaultAudioMenuSettings orig, global::UIManager self);
        public static event hook_DefaultAudioMenuSettings DefaultAudioMenuSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultAudioMenuSettings>(typeof(global::UIManager).GetMethod("DefaultAudioMenuSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultAudioMenuSettings>(typeof(global::UIManager).GetMethod("DefaultAudioMenuSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// DefaultVideoMenuSettings is public and parameterless.
        /// </summary>
        public delegate void orig_DefaultVideoMenuSettings(global::UIManager self);
        public delegate void hook_DefaultVideoMenuSettings(orig_DefaultVideoMenuSettings orig, global::UIManager self);
        public static event hook_DefaultVideoMenuSettings DefaultVideoMenuSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultVideoMenuSettings>(typeof(global::UIManager).GetMethod("DefaultVideoMenuSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultVideoMenuSettings>(typeof(global::UIManager).GetMethod("DefaultVideoMenuSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// DefaultGamepadMenuSettings is public and parameterless.
        /// </summary>
        public delegate void orig_DefaultGamepadMenuSettings(global::UIManager self);
        public delegate void hook_DefaultGamepadMenuSettings(orig_DefaultGamepadMenuSettings orig, global::UIManager self);
        public static event hook_DefaultGamepadMenuSettings DefaultGamepadMenuSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultGamepadMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGamepadMenuSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultGamepadMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGamepadMenuSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// DefaultKeyboardMenuSettings is public and parameterless.
        /// </summary>
        public delegate void orig_DefaultKeyboardMenuSettings(global::UIManager self);
        public delegate void hook_DefaultKeyboardMenuSettings(orig_DefaultKeyboardMenuSettings orig, global::UIManager self);
        public static event hook_DefaultKeyboardMenuSettings DefaultKeyboardMenuSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("DefaultKeyboardMenuSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultKeyboardMenuSettings>(typeof(global::UIManager).GetMethod("DefaultKeyboardMenuSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// DefaultGameMenuSettings is public and parameterless.
        /// </summary>
        public delegate void orig_DefaultGameMenuSettings(global::UIManager self);
        public delegate void hook_DefaultGameMenuSettings(orig_DefaultGameMenuSettings orig, global::UIManager self);
        public static event hook_DefaultGameMenuSettings DefaultGameMenuSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultGameMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGameMenuSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultGameMenuSettings>(typeof(global::UIManager).GetMethod("DefaultGameMenuSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// LoadStoredSettings is public, while the four Load targets after it are non-public; the
        /// lookup style differs accordingly.
        /// </summary>
        public delegate void orig_LoadStoredSettings(global::UIManager self);
        public delegate void hook_LoadStoredSettings(orig_LoadStoredSettings orig, global::UIManager self);
        public static event hook_LoadStoredSettings LoadStoredSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadStoredSettings>(typeof(global::UIManager).GetMethod("LoadStoredSettings", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadStoredSettings>(typeof(global::UIManager).GetMethod("LoadStoredSettings", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// LoadAudioSettings is resolved among non-public instance methods with no parameters, so a
        /// public method by that name would not be matched.
        /// </summary>
        public delegate void orig_LoadAudioSettings(global::UIManager self);
        public delegate void hook_LoadAudioSettings(orig_LoadAudioSettings orig, global::UIManager self);
        public static event hook_LoadAudioSettings LoadAudioSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadAudioSettings>(typeof(global::UIManager).GetMethod("LoadAudioSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadAudioSettings>(typeof(global::UIManager).GetMethod("LoadAudioSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
        }
        /// <summary>
        /// LoadVideoSettings uses the same non-public, parameterless lookup.
        /// </summary>
        public delegate void orig_LoadVideoSettings(global::UIManager self);
        public delegate void hook_LoadVideoSettings(orig_LoadVideoSettings orig, global::UIManager self);
        public static event hook_LoadVideoSettings LoadVideoSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadVideoSettings>(typeof(global::UIManager).GetMethod("LoadVideoSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadVideoSettings>(typeof(global::UIManager).GetMethod("LoadVideoSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
        }
        /// <summary>
        /// LoadGameOptionsSettings uses the same non-public, parameterless lookup.
        /// </summary>
        public delegate void orig_LoadGameOptionsSettings(global::UIManager self);
        public delegate void hook_LoadGameOptionsSettings(orig_LoadGameOptionsSettings orig, global::UIManager self);
        public static event hook_LoadGameOptionsSettings LoadGameOptionsSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadGameOptionsSettings>(typeof(global::UIManager).GetMethod("LoadGameOptionsSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadGameOptionsSettings>(typeof(global::UIManager).GetMethod("LoadGameOptionsSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
        }
        /// <summary>
        /// LoadControllerSettings uses the same non-public, parameterless lookup.
        /// </summary>
        public delegate void orig_LoadControllerSettings(global::UIManager self);
        public delegate void hook_LoadControllerSettings(orig_LoadControllerSettings orig, global::UIManager self);
        public static event hook_LoadControllerSettings LoadControllerSettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadControllerSettings>(typeof(global::UIManager).GetMethod("LoadControllerSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadControllerSettings>(typeof(global::UIManager).GetMethod("LoadControllerSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
        }
        /// <summary>
        /// RefreshAudioControls is non-public and parameterless; most Refresh targets here use this
        /// lookup, but RefreshAchievementsList below is public.
        /// </summary>
        public delegate void orig_RefreshAudioControls(global::UIManager self);
        public delegate void hook_RefreshAudioControls(orig_RefreshAudioControls orig, global::UIManager self);
        public static event hook_RefreshAudioControls RefreshAudioControls {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshAudioControls>(typeof(global::UIManager).GetMethod("RefreshAudioControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshAudioControls>(typeof(global::UIManager).GetMethod("RefreshAudioControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
        }
        /// <summary>
        /// RefreshVideoControls is non-public and parameterless.
        /// </summary>
        public delegate void orig_RefreshVideoControls(global::UIManager self);
        public delegate void hook_RefreshVideoControls(orig_RefreshVideoControls orig, global::UIManager self);
        public static event hook_RefreshVideoControls RefreshVideoControls {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshVideoControls>(typeof(global::UIManager).GetMethod("RefreshVideoControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshVideoControls>(typeof(global::UIManager).GetMethod("RefreshVideoControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
        }
        /// <summary>
        /// DisableFrameCapSetting is public and parameterless, found with the two-argument
        /// GetMethod.
        /// </summary>
        public delegate void orig_DisableFrameCapSetting(global::UIManager self);
        public delegate void hook_DisableFrameCapSetting(orig_DisableFrameCapSetting orig, global::UIManager self);
        public static event hook_DisableFrameCapSetting DisableFrameCapSetting {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableFrameCapSetting>(typeof(global::UIManager).GetMethod("DisableFrameCapSetting", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableFrameCapSetting>(typeof(global::UIManager).GetMethod("DisableFrameCapSetting", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// DisableVsyncSetting is public and parameterless.
        /// </summary>
        public delegate void orig_DisableVsyncSetting(global::UIManager self);
        public delegate void hook_DisableVsyncSetting(orig_DisableVsyncSetting orig, global::UIManager self);
        public static event hook_DisableVsyncSetting DisableVsyncSetting {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableVsyncSetting>(typeof(global::UIManager).GetMethod("DisableVsyncSetting", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableVsyncSetting>(typeof(global::UIManager).GetMethod("DisableVsyncSetting", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// RefreshKeyboardControls is non-public and parameterless.
        /// </summary>
        public delegate void orig_RefreshKeyboardControls(global::UIManager self);
        public delegate void hook_RefreshKeyboardControls(orig_RefreshKeyboardControls orig, global::UIManager self);
        public static event hook_RefreshKeyboardControls RefreshKeyboardControls {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshKeyboardControls>(typeof(global::UIManager).GetMethod("RefreshKeyboardControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshKeyboardControls>(typeof(global::UIManager).GetMethod("RefreshKeyboardControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
        }
        /// <summary>
        /// RefreshGameOptionsControls is non-public and parameterless.
        /// </summary>
        public delegate void orig_RefreshGameOptionsControls(global::UIManager self);
        public delegate void hook_RefreshGameOptionsControls(orig_RefreshGameOptionsControls orig, global::UIManager self);
        public static event hook_RefreshGameOptionsControls RefreshGameOptionsControls {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshGameOptionsControls>(typeof(global::UIManager).GetMethod("RefreshGameOptionsControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshGameOptionsControls>(typeof(global::UIManager).GetMethod("RefreshGameOptionsControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
        }
        /// <summary>
        /// RefreshAchievementsList is public and parameterless, unlike the other Refresh targets,
        /// so it is looked up with the two-argument GetMethod.
        /// </summary>
        public delegate void orig_RefreshAchievementsList(global::UIManager self);
        public delegate void hook_RefreshAchievementsList(orig_RefreshAchievementsList orig, global::UIManager self);
        public static event hook_RefreshAchievementsList RefreshAchievementsList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshAchievementsList>(typeof(global::UIManager).GetMethod("RefreshAchievementsList", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshAchievementsList>(typeof(global::UIManager).GetMethod("RefreshAchievementsList", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// UpdateMenuAchievementStatus takes an Achievement and a MenuAchievement in that order and
        /// is non-public. A handler may substitute either argument before calling orig; the
        /// original then works on the substituted objects.
        /// </summary>
        public delegate void orig_UpdateMenuAchievementStatus(global::UIManager self, global::Achievement achievement, global::MenuAchievement menuObject);
        public delegate void hook_UpdateMenuAchievementStatus(orig_UpdateMenuAchievementStatus orig, global::UIManager self, global::Achievement achievement, global::MenuAchievement menuObject);
        public static event hook_UpdateMenuAchievementStatus UpdateMenuAchievementStatus {
            // Both parameter types and their order are part of the lookup, so a method taking them
            // the other way round would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMenuAchievementStatus>(typeof(global::UIManager).GetMethod("UpdateMenuAchievementStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::Achievement), typeof(global::MenuAchievement) }, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMenuAchievementStatus>(typeof(global::UIManager).GetMethod("UpdateMenuAchievementStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::Achievement), typeof(global::MenuAchievement) }, modifiers: null), value);
        }
        /// <summary>
        /// TogglePauseGame is public and parameterless; a handler that calls orig twice runs the
        /// original twice within one call.
        /// </summary>
        public delegate void orig_TogglePauseGame(global::UIManager self);
        public delegate void hook_TogglePauseGame(orig_TogglePauseGame orig, global::UIManager self);
        public static event hook_TogglePauseGame TogglePauseGame {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TogglePauseGame>(typeof(global::UIManager).GetMethod("TogglePauseGame", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TogglePauseGame>(typeof(global::UIManager).GetMethod("TogglePauseGame", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// QuitGame is public, parameterless and returns an IEnumerator, so a handler must return
        /// an enumerator, usually the one orig gives back, which the caller then advances.
        /// </summary>
        public delegate IEnumerator orig_QuitGame(global::UIManager self);
        /// <summary>
        /// Code the handler runs around the orig call happens when the enumerator is created, not
        /// as it is stepped through.
        /// </summary>
        public delegate IEnumerator hook_QuitGame(orig_QuitGame orig, global::UIManager self);
        public static event hook_QuitGame QuitGame {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QuitGame>(typeof(global::UIManager).GetMethod("QuitGame", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QuitGame>(typeof(global::UIManager).GetMethod("QuitGame", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// FadeOutMenuAudio takes a float fadeTime. Nothing here checks its range, so zero or
        /// negative values pass through unchanged; a handler calling orig(self, fadeTime * 2f)
        /// turns 0.5 into 1.0 for the original.
        /// </summary>
        public delegate void orig_FadeOutMenuAudio(global::UIManager self, float fadeTime);
        public delegate void hook_FadeOutMenuAudio(orig_FadeOutMenuAudio orig, global::UIManager self, float fadeTime);
        public static event hook_FadeOutMenuAudio FadeOutMenuAudio {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeOutMenuAudio>(typeof(global::UIManager).GetMethod("FadeOutMenuAudio", new global::System.Type[] { typeof(float) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeOutMenuAudio>(typeof(global::UIManager).GetMethod("FadeOutMenuAudio", new global::System.Type[] { typeof(float) }), value);
        }
        /// <summary>
        /// AudioGoToPauseMenu takes a float fadeTime and is public; it is distinct from
        /// GoToPauseMenu and UIGoToPauseMenu.
        /// </summary>
        public delegate void orig_AudioGoToPauseMenu(global::UIManager self, float fadeTime);
        public delegate void hook_AudioGoToPauseMenu(orig_AudioGoToPauseMenu orig, global::UIManager self, float fadeTime);
        public static event hook_AudioGoToPauseMenu AudioGoToPauseMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AudioGoToPauseMenu>(typeof(global::UIManager).GetMethod("AudioGoToPauseMenu", new global::System.Type[] { typeof(float) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AudioGoToPauseMenu>(typeof(global::UIManager).GetMethod("AudioGoToPauseMenu", new global::System.Type[] { typeof(float) }), value);
        }
        /// <summary>
        /// AudioGoToGameplay takes a float fadeTime and is public; the lookup requires exactly one
        /// float, so a double overload would not match.
        /// </summary>
        public delegate void orig_AudioGoToGameplay(global::UIManager self, float fadeTime);
        public delegate void hook_AudioGoToGameplay(orig_AudioGoToGameplay orig, global::UIManager self, float fadeTime);
        public static event hook_AudioGoToGameplay AudioGoToGameplay {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AudioGoToGameplay>(typeof(global::UIManager).GetMethod("AudioGoToGameplay", new global::System.Type[] { typeof(float) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AudioGoToGameplay>(typeof(global::UIManager).GetMethod("AudioGoToGameplay", new global::System.Type[] { typeof(float) }), value);
        }
        /// <summary>
        /// ConfigureMenu is public and parameterless.
        /// </summary>
        public delegate void orig_ConfigureMenu(global::UIManager self);
        public delegate void hook_ConfigureMenu(orig_ConfigureMenu orig, global::UIManager self);
        public static event hook_ConfigureMenu ConfigureMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConfigureMenu>(typeof(global::UIManager).GetMethod("ConfigureMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConfigureMenu>(typeof(global::UIManager).GetMethod("ConfigureMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// HideCurrentMenu takes no menu argument, unlike HideMenu below, and is public.
        /// </summary>
        public delegate void orig_HideCurrentMenu(global::UIManager self);
        public delegate void hook_HideCurrentMenu(orig_HideCurrentMenu orig, global::UIManager self);
        public static event hook_HideCurrentMenu HideCurrentMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideCurrentMenu>(typeof(global::UIManager).GetMethod("HideCurrentMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideCurrentMenu>(typeof(global::UIManager).GetMethod("HideCurrentMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// ShowMenu takes a MenuScreen; a handler can inspect or replace the screen passed to orig.
        /// </summary>
        public delegate void orig_ShowMenu(global::UIManager self, global::MenuScreen menuScreenToShow);
        public delegate void hook_ShowMenu(orig_ShowMenu orig, global::UIManager self, global::MenuScreen menuScreenToShow);
        public static event hook_ShowMenu ShowMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowMenu>(typeof(global::UIManager).GetMethod("ShowMenu", new global::System.Type[] { typeof(global::MenuScreen) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowMenu>(typeof(global::UIManager).GetMethod("ShowMenu", new global::System.Type[] { typeof(global::MenuScreen) }), value);
        }
        /// <summary>
        /// HideMenu takes a MenuScreen and is hooked separately from HideMenuInstant, which has the
        /// same parameter type but a different name.
        /// </summary>
        public delegate void orig_HideMenu(global::UIManager self, global::MenuScreen menuScreenToHide);
        public delegate void hook_HideMenu(orig_HideMenu orig, global::UIManager self, global::MenuScreen menuScreenToHide);
        public static event hook_HideMenu HideMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideMenu>(typeof(global::UIManager).GetMethod("HideMenu", new global::System.Type[] { typeof(global::MenuScreen) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideMenu>(typeof(global::UIManager).GetMethod("HideMenu", new global::System.Type[] { typeof(global::MenuScreen) }), value);
        }
        /// <summary>
        /// HideMenuInstant shares HideMenu's parameter type; because the name string differs, each
        /// event resolves its own method.
        /// </summary>
        public delegate void orig_HideMenuInstant(global::UIManager self, global::MenuScreen menuScreenToHide);
        public delegate void hook_HideMenuInstant(orig_HideMenuInstant orig, global::UIManager self, global::MenuScreen menuScreenToHide);
        public static event hook_HideMenuInstant HideMenuInstant {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideMenuInstant>(typeof(global::UIManager).GetMethod("HideMenuInstant", new global::System.Type[] { typeof(global::MenuScreen) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideMenuInstant>(typeof(global::UIManager).GetMethod("HideMenuInstant", new global::System.Type[] { typeof(global::MenuScreen) }), value);
        }
        /// <summary>
        /// HideSaveProfileMenu is public and parameterless.
        /// </summary>
        public delegate void orig_HideSaveProfileMenu(global::UIManager self);
        public delegate void hook_HideSaveProfileMenu(orig_HideSaveProfileMenu orig, global::UIManager self);
        public static event hook_HideSaveProfileMenu HideSaveProfileMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideSaveProfileMenu>(typeof(global::UIManager).GetMethod("HideSaveProfileMenu", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideSaveProfileMenu>(typeof(global::UIManager).GetMethod("HideSaveProfileMenu", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// DisableScreens is non-public and parameterless, resolved with the flags form of
        /// GetMethod.
        /// </summary>
        public delegate void orig_DisableScreens(global::UIManager self);
        public delegate void hook_DisableScreens(orig_DisableScreens orig, global::UIManager self);
        public static event hook_DisableScreens DisableScreens {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableScreens>(typeof(global::UIManager).GetMethod("DisableScreens", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableScreens>(typeof(global::UIManager).GetMethod("DisableScreens", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
        }
        /// <summary>
        /// ShowCanvas takes a UnityEngine.Canvas and is non-public, whereas ShowCanvasGroup below
        /// is public; the lookup style follows that.
        /// </summary>
        public delegate void orig_ShowCanvas(global::UIManager self, global::UnityEngine.Canvas canvasToShow);
        public delegate void hook_ShowCanvas(orig_ShowCanvas orig, global::UIManager self, global::UnityEngine.Canvas canvasToShow);
        public static event hook_ShowCanvas ShowCanvas {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowCanvas>(typeof(global::UIManager).GetMethod("ShowCanvas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowCanvas>(typeof(global::UIManager).GetMethod("ShowCanvas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, modifiers: null), value);
        }
        /// <summary>
        /// HideCanvas takes a UnityEngine.Canvas and is non-public.
        /// </summary>
        public delegate void orig_HideCanvas(global::UIManager self, global::UnityEngine.Canvas canvasToHide);
        public delegate void hook_HideCanvas(orig_HideCanvas orig, global::UIManager self, global::UnityEngine.Canvas canvasToHide);
        public static event hook_HideCanvas HideCanvas {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideCanvas>(typeof(global::UIManager).GetMethod("HideCanvas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideCanvas>(typeof(global::UIManager).GetMethod("HideCanvas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, modifiers: null), value);
        }
        /// <summary>
        /// ShowCanvasGroup takes a UnityEngine.CanvasGroup and is public, found with the
        /// two-argument GetMethod.
        /// </summary>
        public delegate void orig_ShowCanvasGroup(global::UIManager self, global::UnityEngine.CanvasGroup group);
        public delegate void hook_ShowCanvasGroup(orig_ShowCanvasGroup orig, global::UIManager self, global::UnityEngine.CanvasGroup group);
        public static event hook_ShowCanvasGroup ShowCanvasGroup {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowCanvasGroup>(typeof(global::UIManager).GetMethod("ShowCanvasGroup", new global::System.Type[] { typeof(global::UnityEngine.CanvasGroup) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowCanvasGroup>(typeof(global::UIManager).GetMethod("ShowCanvasGroup", new global::System.Type[] { typeof(global::UnityEngine.CanvasGroup) }), value);
        }
        /// <summary>
        /// HideCanvasGroup takes a UnityEngine.CanvasGroup and is public.
        /// </summary>
        public delegate void orig_HideCanvasGroup(global::UIManager self, global::UnityEngine.CanvasGroup group);
        public delegate void hook_HideCanvasGroup(orig_HideCanvasGroup orig, global::UIManager self, global::UnityEngine.CanvasGroup group);
        public static event hook_HideCanvasGroup HideCanvasGroup {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideCanvasGroup>(typeof(global::UIManager).GetMethod("HideCanvasGroup", new global::System.Type[] { typeof(global::UnityEngine.CanvasGroup) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideCanvasGroup>(typeof(global::UIManager).GetMethod("HideCanvasGroup", new global::System.Type[] { typeof(global::UnityEngine.CanvasGroup) }), value);
        }
        /// <summary>
        /// FadeInCanvasGroup takes a CanvasGroup and returns an IEnumerator; the handler's returned
        /// enumerator is what the caller advances, so a handler must return orig's result or its
        /// own replacement.
        /// </summary>
        public delegate IEnumerator orig_FadeInCanvasGroup(global::UIManager self, global::UnityEngine.CanvasGroup group);
        public delegate IEnumerator hook_FadeInCanvasGroup(orig_FadeInCanvasGroup orig, global::UIManager self, global::UnityEngine.CanvasGroup group);
        public static event hook_FadeInCanvasGroup FadeInCanvasGroup {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeInCanvasGroup>(typeof(global::UIManager).GetMethod("FadeInCanvasGroup", new global::System.Type[] { typeof(global::UnityEngine.CanvasGroup) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeInCanvasGroup>(typeof(global::UIManager).GetMethod("FadeInCanvasGroup", new global::System.Type[] { typeof(global::UnityEngine.CanvasGroup) }), value);
        }
        /// <summary>
        /// FadeInCanvasGroupAlpha adds a float alphaTarget after the group; a handler can change
        /// the target before calling orig, and nothing here limits its range.
        /// </summary>
        public delegate IEnumerator orig_FadeInCanvasGroupAlpha(global::UIManager self, global::UnityEngine.CanvasGroup group, float alphaTarget);
        public delegate IEnumerator hook_FadeInCanvasGroupAlpha(orig_FadeInCanvasGroupAlpha orig, global::UIManager self, global::UnityEngine.CanvasGroup group, float alphaTarget);
        public static event hook_FadeInCanvasGroupAlpha FadeInCanvasGroupAlpha {
            // Both parameter types, CanvasGroup then float, must match for the lookup among public
            // methods to succeed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeInCanvasGroupAlpha>(typeof(global::UIManager).GetMethod("FadeInCanvasGroupAlpha", new global::System.Type[] { typeof(global::UnityEngine.CanvasGroup), typeof(float) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeInCanvasGroupAlpha>(typeof(global::UIManager).GetMethod("FadeInCanvasGroupAlpha", new global::System.Type[] { typeof(global::UnityEngine.CanvasGroup), typeof(float) }), value);
        }
        /// <summary>
        /// FadeOutCanvasGroup takes a CanvasGroup and returns an IEnumerator, with the same return
        /// rules as FadeInCanvasGroup.
        /// </summary>
        public delegate IEnumerator orig_FadeOutCanvasGroup(global::UIManager self, global::UnityEngine.CanvasGroup group);
        public delegate IEnumerator hook_FadeOutCanvasGroup(orig_FadeOutCanvasGroup orig, global::UIManager self, global::UnityEngine.CanvasGroup group);
        public static event hook_FadeOutCanvasGroup FadeOutCanvasGroup {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeOutCanvasGroup>(typeof(global::UIManager).GetMethod("FadeOutCanvasGroup", new global::System.Type[] { typeof(global::UnityEngine.CanvasGroup) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeOutCanvasGroup>(typeof(global::UIManager).GetMethod("FadeOutCanvasGroup", new global::System.Type[] { typeof(global::UnityEngine.CanvasGroup) }), value);
        }
        /// <summary>
        /// FadeInSprite takes a SpriteRenderer, returns an IEnumerator and is non-public.
        /// </summary>
        public delegate IEnumerator orig_FadeInSprite(global::UIManager self, global::UnityEngine.SpriteRenderer renderer);
        public delegate IEnumerator hook_FadeInSprite(orig_FadeInSprite orig, global::UIManager self, global::UnityEngine.SpriteRenderer renderer);
        public static event hook_FadeInSprite FadeInSprite {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeInSprite>(typeof(global::UIManager).GetMethod("FadeInSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.SpriteRenderer) }, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeInSprite>(typeof(global::UIManager).GetMethod("FadeInSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.SpriteRenderer) }, modifiers: null), value);
        }
        /// <summary>
        /// FadeOutSprite takes a SpriteRenderer, returns an IEnumerator and is non-public.
        /// </summary>
        public delegate IEnumerator orig_FadeOutSprite(global::UIManager self, global::UnityEngine.SpriteRenderer renderer);
        public delegate IEnumerator hook_FadeOutSprite(orig_FadeOutSprite orig, global::UIManager self, global::UnityEngine.SpriteRenderer renderer);
        public static event hook_FadeOutSprite FadeOutSprite {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeOutSprite>(typeof(global::UIManager).GetMethod("FadeOutSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.SpriteRenderer) }, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeOutSprite>(typeof(global::UIManager).GetMethod("FadeOutSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.SpriteRenderer) }, modifiers: null), value);
        }
        /// <summary>
        /// EnableChildren exists with two parameter types, and events cannot be overloaded, so the
        /// event names carry the parameter type as a suffix. This one targets the RectTransform
        /// overload.
        /// </summary>
        public delegate void orig_EnableChildren_RectTransform(global::UIManager self, global::UnityEngine.RectTransform transform);
        public delegate void hook_EnableChildren_RectTransform(orig_EnableChildren_RectTransform orig, global::UIManager self, global::UnityEngine.RectTransform transform);
        public static event hook_EnableChildren_RectTransform EnableChildren_RectTransform {
            // Both EnableChildren events pass the same name string; the Type array alone decides
            // which overload is detoured, so a handler on this event does not run for calls
            // passing a Canvas.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableChildren_RectTransform>(typeof(global::UIManager).GetMethod("EnableChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.RectTransform) }, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableChildren_RectTransform>(typeof(global::UIManager).GetMethod("EnableChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.RectTransform) }, modifiers: null), value);
        }
        /// <summary>
        /// Targets the Canvas overload of EnableChildren; calls passing a RectTransform go to the
        /// other event's detour instead.
        /// </summary>
        public delegate void orig_EnableChildren_Canvas(global::UIManager self, global::UnityEngine.Canvas canvas);
        public delegate void hook_EnableChildren_Canvas(orig_EnableChildren_Canvas orig, global::UIManager self, global::UnityEngine.Canvas canvas);
        public static event hook_EnableChildren_Canvas EnableChildren_Canvas {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableChildren_Canvas>(typeof(global::UIManager).GetMethod("EnableChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableChildren_Canvas>(typeof(global::UIManager).GetMethod("EnableChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, modifiers: null), value);
        }
        /// <summary>
        /// DisableChildren has only a Canvas form here, so its event carries no suffix.
        /// </summary>
        public delegate void orig_DisableChildren(global::UIManager self, global::UnityEngine.Canvas canvas);
        public delegate void hook_DisableChildren(orig_DisableChildren orig, global::UIManager self, global::UnityEngine.Canvas canvas);
        public static event hook_DisableChildren DisableChildren {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableChildren>(typeof(global::UIManager).GetMethod("DisableChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableChildren>(typeof(global::UIManager).GetMethod("DisableChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, modifiers: null), value);
        }
        /// <summary>
        /// GetAnimationClipLength takes an Animator and a string and returns an IEnumerator; it is
        /// non-public. Nothing here checks the string for null or empty, and the handler's returned
        /// enumerator replaces the original's result.
        /// </summary>
        public delegate IEnumerator orig_GetAnimationClipLength(global::UIManager self, global::UnityEngine.Animator targetAnimator, string name);
        public delegate IEnumerator hook_GetAnimationClipLength(orig_GetAnimationClipLength orig, global::UIManager self, global::UnityEngine.Animator targetAnimator, string name);
        public static event hook_GetAnimationClipLength GetAnimationClipLength {
            // The lookup requires Animator then string, in that order, among non-public instance
            // methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAnimationClipLength>(typeof(global::UIManager).GetMethod("GetAnimationClipLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(string) }, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAnimationClipLength>(typeof(global::UIManager).GetMethod("GetAnimationClipLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(string) }, modifiers: null), value);
        }
        /// <summary>
        /// MakeMenuLean is public and parameterless.
        /// </summary>
        public delegate void orig_MakeMenuLean(global::UIManager self);
        public delegate void hook_MakeMenuLean(orig_MakeMenuLean orig, global::UIManager self);
        public static event hook_MakeMenuLean MakeMenuLean {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeMenuLean>(typeof(global::UIManager).GetMethod("MakeMenuLean", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeMenuLean>(typeof(global::UIManager).GetMethod("MakeMenuLean", global::System.Type.EmptyTypes), value);
        }
        /// <summary>
        /// The event is named UnnamedMethod but the reflection string is bst, so searching this
        /// class for the target's name only finds it in the GetMethod calls; the target is
        /// non-public, parameterless and returns nothing.
        /// </summary>
        public delegate void orig_UnnamedMethod(global::UIManager self);
        public delegate void hook_UnnamedMethod(orig_UnnamedMethod orig, global::UIManager self);
        public static event hook_UnnamedMethod UnnamedMethod {
            // The lookup string bst must stay identical in add and remove, or the two accessors
            // would resolve different members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnnamedMethod>(typeof(global::UIManager).GetMethod("bst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnnamedMethod>(typeof(global::UIManager).GetMethod("bst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null), value);
        }
        /// <summary>
        /// UnnamedPredicate targets the non-public method bsu, which takes a bool and returns a
        /// bool. The handler's return value is the caller's result, so a handler returning
        /// !orig(self, flag) turns a true result into false.
        /// </summary>
        public delegate bool orig_UnnamedPredicate(global::UIManager self, bool flag);
        public delegate bool hook_UnnamedPredicate(orig_UnnamedPredicate orig, global::UIManager self, bool flag);
        public static event hook_UnnamedPredicate UnnamedPredicate {
            // The lookup requires exactly one bool parameter among non-public instance methods,
            // under the name bsu.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnnamedPredicate>(typeof(global::UIManager).GetMethod("bsu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(bool) }, modifiers: null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnnamedPredicate>(typeof(global::UIManager).GetMethod("bsu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[] { typeof(bool) }, modifiers: null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from completion lists in referencing
        /// projects; it stays public and usable by name. Its signature takes only the instance and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_xh(global::UIManager self);
        /// <summary>
        /// Also hidden from completion lists; a handler of this shape receives an orig_xh first and
        /// the instance second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void xh(orig_xh orig, global::UIManager self);
        /// <summary>
        /// Hidden from completion lists like the pair above; this signature adds a bool flag after
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_xj(global::UIManager self, bool flag);
        /// <summary>
        /// Hidden from completion lists; a handler of this shape receives an orig_xj, the instance
        /// and the bool flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void xj(orig_xj orig, global::UIManager self, bool flag);
    }
}
