/*
 * Exposes one event for each of these BounceShroom members: its constructor, Awake, Start, Idle,
 * BounceSmall, Bounce and BounceLarge. Each event lets callers attach ILContext.Manipulator
 * handlers that edit that member's IL. Every add accessor resolves the target by reflection and
 * passes it with the handler to HookEndpointManager.Modify. The matching remove accessor repeats
 * the identical lookup and calls Unmodify, so add and remove always name the same member. Lookups
 * run again on every add and remove rather than being cached.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class BounceShroom
    {
        /// <summary>
        /// An empty type array makes GetConstructor match only the public constructor with no
        /// parameters; a constructor taking arguments is never selected.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.BounceShroom.hook_ctor>(typeof(global::BounceShroom).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BounceShroom.hook_ctor>(typeof(global::BounceShroom).GetConstructor(new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator Awake
        {
            add
            {
                // NonPublic | Instance with an empty parameter list finds Awake only as a private,
                // protected or internal instance method with no arguments; a public or static
                // Awake would not match.
                HookEndpointManager.Modify<On.BounceShroom.hook_Awake>(typeof(global::BounceShroom).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BounceShroom.hook_Awake>(typeof(global::BounceShroom).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.BounceShroom.hook_Start>(typeof(global::BounceShroom).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BounceShroom.hook_Start>(typeof(global::BounceShroom).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Idle uses the same non-public, parameterless instance lookup as Awake, and so do Start
        /// above and BounceSmall and Bounce below.
        /// </summary>
        public static event ILContext.Manipulator Idle
        {
            add
            {
                HookEndpointManager.Modify<On.BounceShroom.hook_Idle>(typeof(global::BounceShroom).GetMethod("Idle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BounceShroom.hook_Idle>(typeof(global::BounceShroom).GetMethod("Idle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator BounceSmall
        {
            add
            {
                HookEndpointManager.Modify<On.BounceShroom.hook_BounceSmall>(typeof(global::BounceShroom).GetMethod("BounceSmall", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BounceShroom.hook_BounceSmall>(typeof(global::BounceShroom).GetMethod("BounceSmall", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A manipulator attached here changes the method body itself, so the edit applies to every
        /// BounceShroom instance rather than to one object.
        /// </summary>
        public static event ILContext.Manipulator Bounce
        {
            add
            {
                HookEndpointManager.Modify<On.BounceShroom.hook_Bounce>(typeof(global::BounceShroom).GetMethod("Bounce", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BounceShroom.hook_Bounce>(typeof(global::BounceShroom).GetMethod("Bounce", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator BounceLarge
        {
            add
            {
                // This GetMethod overload searches public members only, so BounceLarge is found as
                // a public method taking one bool, unlike the non-public lookups above.
                HookEndpointManager.Modify<On.BounceShroom.hook_BounceLarge>(typeof(global::BounceShroom).GetMethod("BounceLarge", new Type[]{ typeof(bool) }), value);
            }
            remove
            {
                // The parameter list here must stay identical to the add accessor's so that both
                // resolve the same overload.
                HookEndpointManager.Unmodify<On.BounceShroom.hook_BounceLarge>(typeof(global::BounceShroom).GetMethod("BounceLarge", new Type[]{ typeof(bool) }), value);
            }
        }
    }
}
