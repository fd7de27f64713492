/*
 * Lets callers wrap BounceShroom members with On hooks. Each event accepts a hook delegate that,
 * once added through HookEndpointManager.Add, runs in place of the target and receives an orig
 * delegate for the original. Every event pairs a reflection lookup with a hook_X delegate type
 * declared at the bottom of the class. That delegate's parameters are orig_X, then the instance,
 * then the method's own arguments. The remove accessors repeat the add lookups so that Remove
 * names the same member.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class BounceShroom
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static event hook_ctor ctor
        {
            add
            {
                // With an empty type array, only the public parameterless constructor matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::BounceShroom).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BounceShroom).GetConstructor(new Type[]{}), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                // NonPublic | Instance with no parameter types finds Awake only as a non-public
                // instance method taking no arguments; Start, Idle, BounceSmall and Bounce below
                // are looked up the same way.
                HookEndpointManager.Add<hook_Awake>(typeof(global::BounceShroom).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::BounceShroom).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::BounceShroom).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::BounceShroom).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_Idle Idle
        {
            add
            {
                HookEndpointManager.Add<hook_Idle>(typeof(global::BounceShroom).GetMethod("Idle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Idle>(typeof(global::BounceShroom).GetMethod("Idle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_BounceSmall BounceSmall
        {
            add
            {
                HookEndpointManager.Add<hook_BounceSmall>(typeof(global::BounceShroom).GetMethod("BounceSmall", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BounceSmall>(typeof(global::BounceShroom).GetMethod("BounceSmall", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event hook_Bounce Bounce
        {
            add
            {
                // Adding a handler here affects Bounce calls on every BounceShroom instance, not
                // just one object; to act on a single object, a handler must test self.
                HookEndpointManager.Add<hook_Bounce>(typeof(global::BounceShroom).GetMethod("Bounce", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Bounce>(typeof(global::BounceShroom).GetMethod("Bounce", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Unlike the other method events here, BounceLarge is looked up as a public method:
        /// GetMethod without binding flags searches public members, and the bool type picks the
        /// one-parameter overload.
        /// </summary>
        public static event hook_BounceLarge BounceLarge
        {
            add
            {
                HookEndpointManager.Add<hook_BounceLarge>(typeof(global::BounceShroom).GetMethod("BounceLarge", new Type[]{ typeof(bool) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BounceLarge>(typeof(global::BounceShroom).GetMethod("BounceLarge", new Type[]{ typeof(bool) }), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion; they still
        /// compile and can be named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BounceShroom self);
        /// <summary>
        /// A hook_Awake handler receives orig and the instance; calling orig(self) runs the
        /// original Awake, and returning without calling it skips Awake's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BounceShroom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Bounce(global::BounceShroom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Bounce(orig_Bounce orig, global::BounceShroom self);
        /// <summary>
        /// orig_BounceLarge carries the same bool as BounceLarge itself, after the instance, so a
        /// hook can pass the flag through unchanged or replace it, e.g. calling orig(self, false)
        /// when it received true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BounceLarge(global::BounceShroom self, bool flag);
        /// <summary>
        /// The parameter order (orig, self, flag) mirrors orig_BounceLarge with orig prepended,
        /// matching the public BounceLarge(bool) found by the event above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BounceLarge(orig_BounceLarge orig, global::BounceShroom self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BounceSmall(global::BounceShroom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BounceSmall(orig_BounceSmall orig, global::BounceShroom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BounceShroom self);
        /// <summary>
        /// hook_ctor receives the instance under construction; the constructor body runs only if
        /// the handler invokes orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BounceShroom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Idle(global::BounceShroom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Idle(orig_Idle orig, global::BounceShroom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BounceShroom self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BounceShroom self);
    }
}
