/*
 * Lets callers rewrite the IL of methods on the global DashEffect type by subscribing to static
 * events. Adding an ILContext.Manipulator finds the target method by reflection and passes it to
 * HookEndpointManager.Modify. Removing the same delegate does the same lookup and calls Unmodify.
 * No state is kept here: the registrations live in HookEndpointManager. Each event's type argument
 * names the matching delegate under On.DashEffect, which ties the IL edit to that method's detour
 * signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Every event here follows the same add/remove shape and differs only in the method it looks
    /// up. A manipulator receives an ILContext for that method's body and can change its
    /// instructions.
    /// </summary>
    public static class DashEffect
    {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public constructor that takes no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The reflected constructor and the caller's manipulator go to Modify together, so
                // the IL edit is attached to that exact constructor.
                HookEndpointManager.Modify<On.DashEffect.hook_ctor>(typeof(global::DashEffect).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // The lookup is repeated with the same arguments, so Unmodify works on the same
                // MethodBase that add used. The delegate passed here should be the one that was
                // added.
                HookEndpointManager.Unmodify<On.DashEffect.hook_ctor>(typeof(global::DashEffect).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                // Instance | NonPublic with an empty parameter array matches only a non-public
                // instance OnEnable with no parameters. A public or static method of that name
                // would not be found by these flags.
                HookEndpointManager.Modify<On.DashEffect.hook_OnEnable>(typeof(global::DashEffect).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DashEffect.hook_OnEnable>(typeof(global::DashEffect).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator PlayDashPuff
        {
            add
            {
                HookEndpointManager.Modify<On.DashEffect.hook_PlayDashPuff>(typeof(global::DashEffect).GetMethod("PlayDashPuff", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DashEffect.hook_PlayDashPuff>(typeof(global::DashEffect).GetMethod("PlayDashPuff", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator PlayDust
        {
            add
            {
                HookEndpointManager.Modify<On.DashEffect.hook_PlayDust>(typeof(global::DashEffect).GetMethod("PlayDust", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DashEffect.hook_PlayDust>(typeof(global::DashEffect).GetMethod("PlayDust", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator PlayGrass
        {
            add
            {
                HookEndpointManager.Modify<On.DashEffect.hook_PlayGrass>(typeof(global::DashEffect).GetMethod("PlayGrass", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DashEffect.hook_PlayGrass>(typeof(global::DashEffect).GetMethod("PlayGrass", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator PlayBone
        {
            add
            {
                HookEndpointManager.Modify<On.DashEffect.hook_PlayBone>(typeof(global::DashEffect).GetMethod("PlayBone", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DashEffect.hook_PlayBone>(typeof(global::DashEffect).GetMethod("PlayBone", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator PlaySpaEffects
        {
            add
            {
                HookEndpointManager.Modify<On.DashEffect.hook_PlaySpaEffects>(typeof(global::DashEffect).GetMethod("PlaySpaEffects", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DashEffect.hook_PlaySpaEffects>(typeof(global::DashEffect).GetMethod("PlaySpaEffects", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update uses the same non-public, parameterless lookup as the other engine callbacks
        /// above, so it targets the instance method and no overload.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.DashEffect.hook_Update>(typeof(global::DashEffect).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DashEffect.hook_Update>(typeof(global::DashEffect).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
