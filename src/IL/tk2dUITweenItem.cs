/*
 * Lets callers rewrite the IL of selected tk2dUITweenItem members at runtime through MonoMod, with
 * one static event per member. Subscribing an ILContext.Manipulator finds the target by reflection
 * and passes it to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify with the same delegate. Both calls take, as their generic argument, the hook delegate
 * type declared under On for that member. Nothing is cached or stored here, so every add and
 * remove runs its own reflection lookup.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace IL
{
    /// <summary>
    /// This class has the same simple name as the game component, so each reflection call writes
    /// the target as global::tk2dUITweenItem. Without that prefix, the name inside this namespace
    /// would resolve to this static class.
    /// </summary>
    public static class tk2dUITweenItem
    {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public constructor that takes no
        /// arguments. A manipulator added here edits the construction code of new instances.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_ctor>(typeof(global::tk2dUITweenItem).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_ctor>(typeof(global::tk2dUITweenItem).GetConstructor(new Type[] { }), value);
            }
        }
        /// <summary>
        /// NonPublic plus Instance with an empty parameter list matches only a non-public instance
        /// Awake that takes no arguments. A public or static Awake would not be found by this
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_Awake>(typeof(global::tk2dUITweenItem).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal builds the MethodInfo again instead of reusing one. The add and remove
                // lookups must stay identical, or Unmodify would act on a different method than
                // Modify changed.
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_Awake>(typeof(global::tk2dUITweenItem).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_OnEnable>(typeof(global::tk2dUITweenItem).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_OnEnable>(typeof(global::tk2dUITweenItem).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_OnDisable>(typeof(global::tk2dUITweenItem).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_OnDisable>(typeof(global::tk2dUITweenItem).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ButtonDown and ButtonUp use the same private, parameterless lookup as the lifecycle
        /// members. To undo a manipulator, unsubscribe the same delegate instance that was added.
        /// </summary>
        public static event ILContext.Manipulator ButtonDown
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_ButtonDown>(typeof(global::tk2dUITweenItem).GetMethod("ButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_ButtonDown>(typeof(global::tk2dUITweenItem).GetMethod("ButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ButtonUp
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_ButtonUp>(typeof(global::tk2dUITweenItem).GetMethod("ButtonUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_ButtonUp>(typeof(global::tk2dUITweenItem).GetMethod("ButtonUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ScaleTween is resolved the same way, so it must stay a non-public instance method with
        /// no parameters for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator ScaleTween
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_ScaleTween>(typeof(global::tk2dUITweenItem).GetMethod("ScaleTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_ScaleTween>(typeof(global::tk2dUITweenItem).GetMethod("ScaleTween", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This lookup uses the GetMethod(string, Type[]) overload, which searches public instance
        /// and static members and requires exactly one bool parameter. A non-public method, or one
        /// with other parameter types, would not match.
        /// </summary>
        public static event ILContext.Manipulator InternalSetUseOnReleaseInsteadOfOnUp
        {
            add
            {
                HookEndpointManager.Modify<On.tk2dUITweenItem.hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUITweenItem).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", new Type[] { typeof(bool) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.tk2dUITweenItem.hook_InternalSetUseOnReleaseInsteadOfOnUp>(typeof(global::tk2dUITweenItem).GetMethod("InternalSetUseOnReleaseInsteadOfOnUp", new Type[] { typeof(bool) }), value);
            }
        }
    }
}
