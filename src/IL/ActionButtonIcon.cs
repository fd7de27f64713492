/*
 * Lets callers attach IL manipulators to the constructor and five methods of the game's
 * ActionButtonIcon, each through its own static event. Adding a manipulator sends it and the
 * reflected target to HookEndpointManager.Modify, and removing it calls Unmodify with the same
 * pair. The hook delegate type from On.ActionButtonIcon supplies the type argument that describes
 * the target's signature. Nothing is cached, so the reflection lookup runs again on every
 * subscribe and unsubscribe.
 */
using System;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod;
using static Mono.Cecil.Cil.OpCodes;
using System.Reflection.Emit;
using UnityEngine;

namespace IL
{
    public static class ActionButtonIcon
    {
        public static event ILContext.Manipulator ctor
        {
            // Only a public constructor with no parameters matches the empty type array.
            add => HookEndpointManager.Modify<On.ActionButtonIcon.hook_ctor>(typeof(global::ActionButtonIcon).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.ActionButtonIcon.hook_ctor>(typeof(global::ActionButtonIcon).GetConstructor(new Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnable
        {
            // OnEnable, OnDisable and CheckHideIcon are all resolved as non-public, parameterless
            // instance methods. Changing the flags or the type array would bind a different member
            // or none.
            add => HookEndpointManager.Modify<On.ActionButtonIcon.hook_OnEnable>(typeof(global::ActionButtonIcon).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ActionButtonIcon.hook_OnEnable>(typeof(global::ActionButtonIcon).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.ActionButtonIcon.hook_OnDisable>(typeof(global::ActionButtonIcon).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ActionButtonIcon.hook_OnDisable>(typeof(global::ActionButtonIcon).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator CheckHideIcon
        {
            add => HookEndpointManager.Modify<On.ActionButtonIcon.hook_CheckHideIcon>(typeof(global::ActionButtonIcon).GetMethod("CheckHideIcon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.ActionButtonIcon.hook_CheckHideIcon>(typeof(global::ActionButtonIcon).GetMethod("CheckHideIcon", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator SetAction
        {
            // SetAction is found by name plus its HeroActionButton parameter among public methods,
            // so a manipulator here edits the body that receives the button value.
            add => HookEndpointManager.Modify<On.ActionButtonIcon.hook_SetAction>(typeof(global::ActionButtonIcon).GetMethod("SetAction", new Type[] { typeof(GlobalEnums.HeroActionButton) }), value);
            remove => HookEndpointManager.Unmodify<On.ActionButtonIcon.hook_SetAction>(typeof(global::ActionButtonIcon).GetMethod("SetAction", new Type[] { typeof(GlobalEnums.HeroActionButton) }), value);
        }
        public static event ILContext.Manipulator SetActionString
        {
            // The lookup for SetActionString requires exactly one string parameter. Inside the
            // edited body that string is argument 1, after the instance at argument 0.
            add => HookEndpointManager.Modify<On.ActionButtonIcon.hook_SetActionString>(typeof(global::ActionButtonIcon).GetMethod("SetActionString", new Type[] { typeof(string) }), value);
            remove => HookEndpointManager.Unmodify<On.ActionButtonIcon.hook_SetActionString>(typeof(global::ActionButtonIcon).GetMethod("SetActionString", new Type[] { typeof(string) }), value);
        }
    }
}
