/*
 * Lets code wrap the PlayMaker ColorRamp action's constructor and its Reset, OnEnter, OnUpdate,
 * DoColorRamp and ErrorCheck methods with hooks. Adding a delegate to an event passes it, with the
 * reflected target, to HookEndpointManager.Add, and removing it passes the same pair to Remove. At
 * run time a hook receives an orig delegate for the step it wraps, plus the action instance as
 * self. Control reaches the original body only through orig. DoColorRamp is found among non-public
 * instance methods, so a hook can wrap behaviour that outside code cannot call directly.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::HutongGames.PlayMaker.Actions;
    using global::UnityEngine;

    public static class ColorRamp
    {
        /// <summary>
        /// The empty Type array selects the public parameterless constructor. A hook here sees
        /// every ColorRamp created through that constructor.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetConstructor(new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// Reset, OnEnter, OnUpdate and ErrorCheck are found with GetMethod(name, Type[]). That
        /// call searches only public methods and matches only the overload without parameters.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        public static event global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// As with OnEnter, a hook added here affects every ColorRamp instance, and self identifies
        /// which action is running.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_OnUpdate OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("OnUpdate", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// DoColorRamp is reached with NonPublic | Instance and the full GetMethod overload. The
        /// short form used for the other events searches only public methods and would not find it.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_DoColorRamp DoColorRamp
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_DoColorRamp>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("DoColorRamp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove repeats the exact lookup of the add accessor. Both accessors must keep the
            // same flags, and the same delegate instance must be passed, for the hook to come off.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_DoColorRamp>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("DoColorRamp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This event is typed hook_ErrorCheck, so unlike the void hooks its handler has to produce
        /// a string.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_ErrorCheck ErrorCheck
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("ErrorCheck", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.ColorRamp.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.ColorRamp).GetMethod("ErrorCheck", new global::System.Type[] { }), value);
        }
        /// <summary>
        /// A hook that skips orig(self) leaves DoColorRamp's original body unrun for that call.
        /// Wrapping the call lets code act before and after the original work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoColorRamp(global::On.HutongGames.PlayMaker.Actions.ColorRamp.orig_DoColorRamp orig, global::HutongGames.PlayMaker.Actions.ColorRamp self);
        /// <summary>
        /// The returned string becomes ErrorCheck's result. Calling orig first and returning its
        /// value keeps the original check, while returning another string replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(global::On.HutongGames.PlayMaker.Actions.ColorRamp.orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.ColorRamp self);
        /// <summary>
        /// orig may be called more than once or not at all. Each call to orig(self) runs the
        /// original OnEnter, or the next hook when several are registered, for that action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.ColorRamp.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ColorRamp self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.ColorRamp.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ColorRamp self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.ColorRamp.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ColorRamp self);
        /// <summary>
        /// Calling orig(self) runs the constructor body, so code that reads state set by that body
        /// belongs after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.ColorRamp.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ColorRamp self);
        /// <summary>
        /// orig_DoColorRamp takes no parameters besides self, matching the non-public method with
        /// an empty parameter list that the event above looks up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoColorRamp(global::HutongGames.PlayMaker.Actions.ColorRamp self);
        /// <summary>
        /// Each orig_ delegate mirrors its target's return type and takes the instance as an
        /// explicit self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.ColorRamp self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ColorRamp self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ColorRamp self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ColorRamp self);
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of editor completion while
        /// leaving them public for hook code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ColorRamp self);
    }
}
