/*
 * Lets callers wrap the sign-test action's constructor and methods with detours. Adding a handler
 * to an event resolves the target by reflection and hands it to HookEndpointManager.Add, and
 * removing one calls Remove after a fresh lookup. Each hook_ delegate receives an orig_ delegate
 * and the action instance. The handler decides whether and when the original body runs by calling
 * orig(self). Each orig_ type mirrors its target's signature, with the instance as the first
 * parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using SignTestAction = global::HutongGames.PlayMaker.Actions.FloatSignTest;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FloatSignTest
    {
        /// <summary>
        /// A handler here wraps the public parameterless constructor. If it never calls orig, the
        /// constructor body does not run for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(SignTestAction).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(SignTestAction).GetConstructor(Type.EmptyTypes), value); }
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(SignTestAction).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(SignTestAction).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(SignTestAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(SignTestAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(SignTestAction).GetMethod("OnUpdate", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(SignTestAction).GetMethod("OnUpdate", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// DoSignTest is resolved with NonPublic | Instance because it is not public.
        /// </summary>
        public static event hook_DoSignTest DoSignTest
        {
            add { HookEndpointManager.Add<hook_DoSignTest>(typeof(SignTestAction).GetMethod("DoSignTest", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_DoSignTest>(typeof(SignTestAction).GetMethod("DoSignTest", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// ErrorCheck is the only target here that returns a value. Its handler must return a
        /// string, and that string is what the caller of ErrorCheck receives.
        /// </summary>
        public static event hook_ErrorCheck ErrorCheck
        {
            add { HookEndpointManager.Add<hook_ErrorCheck>(typeof(SignTestAction).GetMethod("ErrorCheck", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_ErrorCheck>(typeof(SignTestAction).GetMethod("ErrorCheck", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// These types are hidden from editor completion and are meant to be used through the
        /// events above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSignTest(orig_DoSignTest orig, SignTestAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, SignTestAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, SignTestAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, SignTestAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, SignTestAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, SignTestAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSignTest(SignTestAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(SignTestAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(SignTestAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(SignTestAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(SignTestAction self);
        /// <summary>
        /// The orig_ types take no extra parameters because every target in this class is
        /// parameterless apart from the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(SignTestAction self);
    }
}
