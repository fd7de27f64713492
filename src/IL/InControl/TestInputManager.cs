/*
 * Exposes IL-level hook points for methods of the game's InControl.TestInputManager. Each static
 * event takes an ILContext.Manipulator, a callback that receives the target method's IL so it can
 * rewrite it. Subscribing runs the add accessor, which finds the target by reflection on
 * global::InControl.TestInputManager and passes the MethodBase and the callback to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Each
 * call's generic argument is the matching hook delegate type from On.InControl.TestInputManager,
 * so the two files must agree on signatures. Nothing is cached, and each accessor resolves its
 * target again on every call.
 */
using System;
using System.Reflection;
using InControl;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.InControl
{
    /// <summary>
    /// Static class named like the patched type, so subscribers write
    /// IL.InControl.TestInputManager.Update += manipulator. Its event accessors keep no backing
    /// field, which leaves all bookkeeping of subscriptions to HookEndpointManager.
    /// </summary>
    public static class TestInputManager
    {
        /// <summary>
        /// Manipulates the public parameterless constructor, so a manipulator added here rewrites
        /// the IL that initialises a new TestInputManager.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                // GetConstructor with an empty Type array matches only a public instance
                // constructor taking no arguments; a non-public or parameterised constructor is
                // not found by this lookup.
                var origMethod = (type).GetConstructor(new Type[0]);
                // The hook_ctor type argument gives the signature (orig_ctor, TestInputManager
                // self) that pairs with this constructor target.
                HookEndpointManager.Modify<On.InControl.TestInputManager.hook_ctor>(origMethod, value);

            }
            // Removal redoes the lookup instead of caching it, so it resolves the same
            // constructor. Pass the same manipulator instance that was added.
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetConstructor(new Type[0]);
                HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_ctor>(origMethod, value);
            }
        }

        /// <summary>
        /// Targets OnEnable, a non-public instance method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                // Instance | NonPublic limits the search to private, protected or internal
                // instance methods, and the empty Type array demands zero parameters, so a public
                // or static OnEnable would not match.
                var origMethod = (type).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Modify<On.InControl.TestInputManager.hook_OnEnable>(origMethod, value);

            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_OnEnable>(origMethod, value);
            }
        }

        /// <summary>
        /// Targets HandleInputUpdate(ulong, float). Unlike the parameterless targets, its lookup
        /// must spell out the exact parameter list.
        /// </summary>
        public static event ILContext.Manipulator HandleInputUpdate
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);

                // The Type array must list ulong then float in declaration order. Swapping them,
                // or using long or double, makes GetMethod return null because no method matches.
                var origMethod = (type).GetMethod("HandleInputUpdate",BindingFlags.Instance|BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null);
                // hook_HandleInputUpdate carries ul and value parameters that mirror the ulong and
                // float looked up just above.
                HookEndpointManager.Modify<On.InControl.TestInputManager.hook_HandleInputUpdate>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);

                var origMethod = (type).GetMethod("HandleInputUpdate",BindingFlags.Instance|BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null);
                // Unmodify relies on an identical lookup, so if the target's parameter list ever
                // changes, the add and remove accessors must be updated together.
                HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_HandleInputUpdate>(origMethod, value);
            }
        }

        /// <summary>
        /// Manipulator for Start, a non-public parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("Start",BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[0],null);
                HookEndpointManager.Modify<On.InControl.TestInputManager.hook_Start>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("Start",BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[0],null);
                HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_Start>(origMethod, value);
            }
        }

        /// <summary>
        /// Manipulator for Update, looked up the same way as Start: by name, as a non-public
        /// instance method, with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("Update",BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[0],null);
                HookEndpointManager.Modify<On.InControl.TestInputManager.hook_Update>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("Update",BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[0],null);
                HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_Update>(origMethod, value);
            }
        }

        /// <summary>
        /// Manipulator for CheckForPauseButton. The name string is the only link to the target, so
        /// a typo in either accessor resolves a different method or none.
        /// </summary>
        public static event ILContext.Manipulator CheckForPauseButton
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("CheckForPauseButton",BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[0],null);
                HookEndpointManager.Modify<On.InControl.TestInputManager.hook_CheckForPauseButton>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("CheckForPauseButton",BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[0],null);
                HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_CheckForPauseButton>(origMethod, value);
            }
        }

        /// <summary>
        /// Manipulator for OnGUI, resolved with the same flags and empty parameter list as the
        /// other parameterless targets.
        /// </summary>
        public static event ILContext.Manipulator OnGUI
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("OnGUI",BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[0],null);
                HookEndpointManager.Modify<On.InControl.TestInputManager.hook_OnGUI>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("OnGUI",BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[0],null);
                HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_OnGUI>(origMethod, value);
            }
        }

        /// <summary>
        /// Manipulator for DrawUnityInputDebugger, matched by its exact name string and an empty
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator DrawUnityInputDebugger
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("DrawUnityInputDebugger",BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[0],null);
                HookEndpointManager.Modify<On.InControl.TestInputManager.hook_DrawUnityInputDebugger>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("DrawUnityInputDebugger",BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[0],null);
                HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_DrawUnityInputDebugger>(origMethod, value);
            }
        }

        /// <summary>
        /// Manipulator for OnDrawGizmos. Add and remove each fetch the method themselves, so
        /// neither depends on the other having run.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmos
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("OnDrawGizmos",BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[0],null);
                HookEndpointManager.Modify<On.InControl.TestInputManager.hook_OnDrawGizmos>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("OnDrawGizmos",BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[0],null);
                HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_OnDrawGizmos>(origMethod, value);
            }
        }

        /// <summary>
        /// The event name differs from its target: subscribing to HandleLogMessage manipulates the
        /// instance method named "aes" that takes one LogMessage. Renaming the event leaves the
        /// target alone, while changing the string changes the target.
        /// </summary>
        public static event ILContext.Manipulator HandleLogMessage
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                // The single-element Type array means only an aes overload taking exactly one
                // LogMessage argument is matched.
                var origMethod = (type).GetMethod("aes",BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[] {typeof(LogMessage)},null);
                // The paired delegate here is ub, not a hook_-prefixed type. Its parameters
                // (orig_ub, TestInputManager self, LogMessage) line up with the instance and the
                // single argument of aes.
                HookEndpointManager.Modify<On.InControl.TestInputManager.ub>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("aes",BindingFlags.Instance|BindingFlags.NonPublic,null,new Type[] {typeof(LogMessage)},null);
                HookEndpointManager.Unmodify<On.InControl.TestInputManager.ub>(origMethod, value);
            }
        }

        /// <summary>
        /// Manipulates the static method "aet", which takes one InputDevice. The event is named
        /// HandleDeviceEventA and pairs with hook_DeviceEventA.
        /// </summary>
        public static event ILContext.Manipulator HandleDeviceEventA
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                // BindingFlags.Static replaces Instance here, so an instance method named aet
                // would not match. The paired hook delegate accordingly has no self parameter.
                var origMethod = (type).GetMethod("aet",BindingFlags.Static|BindingFlags.NonPublic,null,new Type[] {typeof(global::InControl.InputDevice)},null);
                HookEndpointManager.Modify<On.InControl.TestInputManager.hook_DeviceEventA>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("aet",BindingFlags.Static|BindingFlags.NonPublic,null,new Type[] {typeof(global::InControl.InputDevice)},null);
                HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_DeviceEventA>(origMethod, value);
            }
        }

        /// <summary>
        /// Same pattern as HandleDeviceEventA, aimed at the static method "aeu" with one
        /// InputDevice parameter.
        /// </summary>
        public static event ILContext.Manipulator HandleDeviceEventB
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                // Only the name string and hook type differ from the aet lookup. Copying this
                // accessor for a new target means changing both together.
                var origMethod = (type).GetMethod("aeu",BindingFlags.Static|BindingFlags.NonPublic,null,new Type[] {typeof(global::InControl.InputDevice)},null);
                HookEndpointManager.Modify<On.InControl.TestInputManager.hook_DeviceEventB>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("aeu",BindingFlags.Static|BindingFlags.NonPublic,null,new Type[] {typeof(global::InControl.InputDevice)},null);
                HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_DeviceEventB>(origMethod, value);
            }
        }

        /// <summary>
        /// Same pattern again for the static "aev" method taking an InputDevice, paired with
        /// hook_DeviceEventC.
        /// </summary>
        public static event ILContext.Manipulator HandleDeviceEventC
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("aev",BindingFlags.Static|BindingFlags.NonPublic,null,new Type[] {typeof(global::InControl.InputDevice)},null);
                HookEndpointManager.Modify<On.InControl.TestInputManager.hook_DeviceEventC>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("aev",BindingFlags.Static|BindingFlags.NonPublic,null,new Type[] {typeof(global::InControl.InputDevice)},null);
                // Mirrors the add accessor exactly. Keep the name string, flags and delegate type
                // identical in both so removal addresses the method that was modified.
                HookEndpointManager.Unmodify<On.InControl.TestInputManager.hook_DeviceEventC>(origMethod, value);
            }
        }
    }
}
