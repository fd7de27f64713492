/*
 * Exposes detour-style hooks for methods of the game's InControl.TestInputManager and declares the
 * delegate pairs that describe them. Each static event's add accessor finds the target by
 * reflection and calls HookEndpointManager.Add with the subscriber's delegate; remove repeats the
 * lookup and calls Remove. Every target has an orig_ delegate with the original signature, which
 * for instance methods takes the object first as self. It also has a hook delegate taking that
 * orig plus the same arguments, so the hook decides whether, when and with which arguments the
 * original runs. The IL file uses these hook types as Modify's generic argument, so a signature
 * change must be mirrored there.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InControl;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.InControl
{
    public static partial class TestInputManager
    {
        /// <summary>
        /// Detour on the public parameterless constructor. The hook receives orig and the instance
        /// being built, and the constructor body runs only if the hook calls orig(self).
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                // This lookup matches the IL file's ctor event, so an On hook and an IL
                // manipulator can both target this same constructor.
                var origMethod = (type).GetConstructor(new Type[0]);
                // Add registers value as a hook on the constructor. When several hooks sit on one
                // method, each hook's orig calls onward toward the original body.
                HookEndpointManager.Add<hook_ctor>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetConstructor(new Type[0]);
                // Remove needs the very delegate that was added. Keep a reference to the delegate
                // you subscribe and pass that same reference when unsubscribing.
                HookEndpointManager.Remove<hook_ctor>(origMethod, value);
            }
        }

        /// <summary>
        /// Hook on OnEnable. The hook runs in place of the method and calls orig(self) to run the
        /// original body.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                // Same flags as the IL lookup: a non-public instance method with zero parameters.
                var origMethod = (type).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Add<hook_OnEnable>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Remove<hook_OnEnable>(origMethod, value);
            }
        }

        /// <summary>
        /// Hook on HandleInputUpdate(ulong, float). The hook gets ul and value and may pass altered
        /// ones on; for example, orig(self, ul, value * 2f) turns a value of 0.5 into 1.0 for the
        /// original.
        /// </summary>
        public static event hook_HandleInputUpdate HandleInputUpdate
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                // Parameter types must stay ulong then float to match both the target and the ul
                // and value parameters of hook_HandleInputUpdate.
                var origMethod = (type).GetMethod("HandleInputUpdate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null);
                HookEndpointManager.Add<hook_HandleInputUpdate>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("HandleInputUpdate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(ulong),
                    typeof(float)
                }, null);
                HookEndpointManager.Remove<hook_HandleInputUpdate>(origMethod, value);
            }
        }

        /// <summary>
        /// Hook on Start, a non-public instance method with no parameters.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Add<hook_Start>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Remove<hook_Start>(origMethod, value);
            }
        }

        /// <summary>
        /// Hook on Update. A hook that returns without calling orig(self) suppresses the original
        /// body for that call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Add<hook_Update>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Remove<hook_Update>(origMethod, value);
            }
        }

        /// <summary>
        /// Hook on CheckForPauseButton. The hook receives only orig and self because the target
        /// takes no arguments.
        /// </summary>
        public static event hook_CheckForPauseButton CheckForPauseButton
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("CheckForPauseButton", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Add<hook_CheckForPauseButton>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("CheckForPauseButton", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Remove<hook_CheckForPauseButton>(origMethod, value);
            }
        }

        /// <summary>
        /// Hook on OnGUI, found with the same name, flags and empty parameter list as in the IL
        /// file.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Add<hook_OnGUI>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Remove<hook_OnGUI>(origMethod, value);
            }
        }

        /// <summary>
        /// Hook on DrawUnityInputDebugger. Code placed before or after orig(self) inside the hook
        /// runs around the original body.
        /// </summary>
        public static event hook_DrawUnityInputDebugger DrawUnityInputDebugger
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("DrawUnityInputDebugger", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Add<hook_DrawUnityInputDebugger>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("DrawUnityInputDebugger", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Remove<hook_DrawUnityInputDebugger>(origMethod, value);
            }
        }

        /// <summary>
        /// Hook on OnDrawGizmos, resolved anew in both accessors just as the other events are.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Add<hook_OnDrawGizmos>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null);
                HookEndpointManager.Remove<hook_OnDrawGizmos>(origMethod, value);
            }
        }

        /// <summary>
        /// Subscribing to HandleLogMessage hooks the instance method named "aes", which has one
        /// LogMessage parameter. It uses the ub delegate type rather than a hook_-prefixed name.
        /// </summary>
        public static event ub HandleLogMessage
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                // The single LogMessage entry means only an aes overload taking exactly that one
                // argument is matched.
                var origMethod = (type).GetMethod("aes", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(LogMessage)
                }, null);
                // Add<ub> ties the hook to aes. The hook receives orig_ub, the instance and the
                // LogMessage, and hands the message on through orig(self, logMessage).
                HookEndpointManager.Add<ub>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("aes", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(LogMessage)
                }, null);
                HookEndpointManager.Remove<ub>(origMethod, value);
            }
        }

        /// <summary>
        /// Hook on the static method "aet", which takes an InputDevice. Because the target is
        /// static, the hook and orig delegates carry no TestInputManager instance.
        /// </summary>
        public static event hook_DeviceEventA HandleDeviceEventA
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                // With Static | NonPublic, an instance method or a public method of that name is
                // not matched.
                var origMethod = (type).GetMethod("aet", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.InputDevice)
                }, null);
                HookEndpointManager.Add<hook_DeviceEventA>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("aet", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.InputDevice)
                }, null);
                HookEndpointManager.Remove<hook_DeviceEventA>(origMethod, value);
            }
        }

        /// <summary>
        /// Hook on the static "aeu" method, built like HandleDeviceEventA but with its own delegate
        /// pair.
        /// </summary>
        public static event hook_DeviceEventB HandleDeviceEventB
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("aeu", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.InputDevice)
                }, null);
                HookEndpointManager.Add<hook_DeviceEventB>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("aeu", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.InputDevice)
                }, null);
                HookEndpointManager.Remove<hook_DeviceEventB>(origMethod, value);
            }
        }

        /// <summary>
        /// Hook on the static "aev" method, the third of the static targets that take an
        /// InputDevice.
        /// </summary>
        public static event hook_DeviceEventC HandleDeviceEventC
        {
            add
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("aev", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.InputDevice)
                }, null);
                // Add<hook_DeviceEventC> pairs the target with orig_DeviceEventC, whose single
                // InputDevice parameter matches aev.
                HookEndpointManager.Add<hook_DeviceEventC>(origMethod, value);
            }
            remove
            {
                var type = typeof(global::InControl.TestInputManager);
                var origMethod = (type).GetMethod("aev", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::InControl.InputDevice)
                }, null);
                HookEndpointManager.Remove<hook_DeviceEventC>(origMethod, value);
            }
        }

        /// <summary>
        /// Hook signature for aet: first the orig_DeviceEventA callback, then the InputDevice.
        /// Calling orig(inputDevice) runs the original static method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeviceEventA(orig_DeviceEventA orig, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// Hook signature for aeu. It has the same shape as hook_DeviceEventA but pairs with
        /// orig_DeviceEventB, and since distinct delegate types do not convert, the two cannot be
        /// swapped at compile time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeviceEventB(orig_DeviceEventB orig, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// Hook signature for aev, paired with orig_DeviceEventC.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeviceEventC(orig_DeviceEventC orig, global::InControl.InputDevice inputDevice);
        /// <summary>
        /// Callable form of the original aet, taking just the InputDevice and no instance because
        /// the target is static. EditorBrowsable Never hides these delegates from IDE completion
        /// lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void orig_DeviceEventA(global::InControl.InputDevice inputDevice);
        /// <summary>
        /// Callable form of the original aeu, with the same single InputDevice parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void orig_DeviceEventB(global::InControl.InputDevice inputDevice);
        /// <summary>
        /// Callable form of the original aev, with the same single InputDevice parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void orig_DeviceEventC(global::InControl.InputDevice inputDevice);
        /// <summary>
        /// For instance targets, the orig delegate takes the instance explicitly as its first
        /// parameter, self, which a hook passes back when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForPauseButton(global::InControl.TestInputManager self);
        /// <summary>
        /// orig comes first, followed by the same parameters as orig_CheckForPauseButton.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForPauseButton(orig_CheckForPauseButton orig, global::InControl.TestInputManager self);
        /// <summary>
        /// orig_ctor takes the object under construction. Invoking it runs the constructor body on
        /// that existing instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.TestInputManager self);
        /// <summary>
        /// hook_ctor wraps the constructor. self is already allocated when the hook runs, so fields
        /// the hook sets before orig(self) may be overwritten by the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.TestInputManager self);
        /// <summary>
        /// DrawUnityInputDebugger pair: the orig takes only self, and the hook below takes orig
        /// then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawUnityInputDebugger(global::InControl.TestInputManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawUnityInputDebugger(orig_DrawUnityInputDebugger orig, global::InControl.TestInputManager self);
        /// <summary>
        /// Original HandleInputUpdate as a callable delegate: self, then ul as ulong and value as
        /// float, in the target's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleInputUpdate(global::InControl.TestInputManager self, ulong ul, float value);
        /// <summary>
        /// Hook form of HandleInputUpdate. Whatever ul and value it passes to orig are what the
        /// original method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleInputUpdate(orig_HandleInputUpdate orig, global::InControl.TestInputManager self, ulong ul, float value);
        /// <summary>
        /// OnDrawGizmos pair, shaped like the other parameterless instance targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::InControl.TestInputManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::InControl.TestInputManager self);
        /// <summary>
        /// OnEnable pair: the hook gets orig_OnEnable and self, and the original runs only through
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::InControl.TestInputManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::InControl.TestInputManager self);
        /// <summary>
        /// OnGUI pair, shaped like the other parameterless instance targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::InControl.TestInputManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::InControl.TestInputManager self);
        /// <summary>
        /// Start pair: orig_Start runs the original, and hook_Start receives it as its first
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::InControl.TestInputManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::InControl.TestInputManager self);
        /// <summary>
        /// orig_ub calls the original aes with the instance and the LogMessage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ub(global::InControl.TestInputManager self, LogMessage logMessage);
        /// <summary>
        /// ub is the hook type for aes and the delegate type of the HandleLogMessage events in both
        /// files. Its name lacks the hook_ prefix, but it follows the same orig-first pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ub(orig_ub orig, global::InControl.TestInputManager self, LogMessage logMessage);
        /// <summary>
        /// Update pair: a hook_Update subscriber gets orig_Update and self, and calls orig(self) to
        /// let the original Update run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.TestInputManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.TestInputManager self);
    }
}
