/*
 * Exposes IL-editing hooks for the sign-test action. Attaching a manipulator to an event looks up
 * the matching constructor or method on the action type by reflection and passes both to
 * HookEndpointManager.Modify. Detaching repeats the lookup and calls Unmodify. The generic
 * argument on each call is the matching delegate from the On class, so the two classes must change
 * together when a target is added or renamed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using SignTestAction = global::HutongGames.PlayMaker.Actions.FloatSignTest;
using SignTestHooks = global::On.HutongGames.PlayMaker.Actions.FloatSignTest;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FloatSignTest
    {
        /// <summary>
        /// Type.EmptyTypes restricts the lookup to the public parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<SignTestHooks.hook_ctor>(typeof(SignTestAction).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<SignTestHooks.hook_ctor>(typeof(SignTestAction).GetConstructor(Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator Reset
        {
            // The name-plus-types overload of GetMethod searches public members only, so Reset
            // must be public and take no parameters to be found.
            add { HookEndpointManager.Modify<SignTestHooks.hook_Reset>(typeof(SignTestAction).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<SignTestHooks.hook_Reset>(typeof(SignTestAction).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<SignTestHooks.hook_OnEnter>(typeof(SignTestAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<SignTestHooks.hook_OnEnter>(typeof(SignTestAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify<SignTestHooks.hook_OnUpdate>(typeof(SignTestAction).GetMethod("OnUpdate", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<SignTestHooks.hook_OnUpdate>(typeof(SignTestAction).GetMethod("OnUpdate", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// DoSignTest is looked up with NonPublic | Instance because it is not public, and the
        /// public-only overload used for the other targets would not see it.
        /// </summary>
        public static event ILContext.Manipulator DoSignTest
        {
            add { HookEndpointManager.Modify<SignTestHooks.hook_DoSignTest>(typeof(SignTestAction).GetMethod("DoSignTest", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            // Removal repeats the reflection lookup and must receive the same manipulator instance
            // that was attached.
            remove { HookEndpointManager.Unmodify<SignTestHooks.hook_DoSignTest>(typeof(SignTestAction).GetMethod("DoSignTest", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// ErrorCheck is edited in place, so a manipulator must leave a string on the stack at
        /// every return, as the original does.
        /// </summary>
        public static event ILContext.Manipulator ErrorCheck
        {
            add { HookEndpointManager.Modify<SignTestHooks.hook_ErrorCheck>(typeof(SignTestAction).GetMethod("ErrorCheck", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<SignTestHooks.hook_ErrorCheck>(typeof(SignTestAction).GetMethod("ErrorCheck", Type.EmptyTypes), value); }
        }
    }
}
