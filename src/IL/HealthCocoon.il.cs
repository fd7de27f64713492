/*
 * Exposes IL-editing events for the game's HealthCocoon class and its nested FlingPrefab type.
 * Attaching an ILContext.Manipulator calls HookEndpointManager.Modify, which hands the manipulator
 * the IL of the matching method to rewrite. Detaching calls Unmodify with the same target. Each
 * accessor finds its target by reflection on every add and remove, using a name plus an exact
 * parameter-type list, so overloads are told apart. The generic argument names the On.HealthCocoon
 * delegate for the same method. No state is kept here; the manager holds every registration.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// Inside namespace IL this class shadows the game's HealthCocoon, so every reference to the
    /// game type is written with the global:: prefix.
    /// </summary>
    public static class HealthCocoon
    {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a constructor taking no arguments,
        /// and without binding flags only public constructors are searched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // A manipulator added here receives an ILContext over the constructor body, not
                // over a method.
                HookEndpointManager.Modify<On.HealthCocoon.hook_ctor>(typeof(global::HealthCocoon).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Removal must pass the same delegate instance that add received; a second lambda
                // with identical code is a different delegate and would leave the first one in
                // place.
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_ctor>(typeof(global::HealthCocoon).GetConstructor(new Type[0]), value);
            }
        }
        /// <summary>
        /// Instance | NonPublic limits the search to non-public instance methods, so a public or
        /// static Awake would not be found. The null binder and null modifiers leave overload
        /// choice to the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.hook_Awake>(typeof(global::HealthCocoon).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_Awake>(typeof(global::HealthCocoon).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses the same non-public, parameterless lookup as Awake, so both events only resolve
        /// while the game keeps these methods private or protected.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.hook_Start>(typeof(global::HealthCocoon).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_Start>(typeof(global::HealthCocoon).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The one-element Type array holding AudioClip selects the PlaySound overload taking a
        /// single AudioClip. If that parameter list changes, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator PlaySound
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.hook_PlaySound>(typeof(global::HealthCocoon).GetMethod("PlaySound", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(AudioClip) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_PlaySound>(typeof(global::HealthCocoon).GetMethod("PlaySound", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(AudioClip) }, null), value);
            }
        }
        /// <summary>
        /// Animate is matched with no parameters, among non-public instance methods.
        /// </summary>
        public static event ILContext.Manipulator Animate
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.hook_Animate>(typeof(global::HealthCocoon).GetMethod("Animate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_Animate>(typeof(global::HealthCocoon).GetMethod("Animate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator SetBroken
        {
            add
            {
                HookEndpointManager.Modify<On.HealthCocoon.hook_SetBroken>(typeof(global::HealthCocoon).GetMethod("SetBroken", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_SetBroken>(typeof(global::HealthCocoon).GetMethod("SetBroken", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator FlingObjects
        {
            add
            {
                // The parameter type must be global::HealthCocoon.FlingPrefab; without the prefix
                // the name would resolve to the IL.HealthCocoon.FlingPrefab class declared below.
                HookEndpointManager.Modify<On.HealthCocoon.hook_FlingObjects>(typeof(global::HealthCocoon).GetMethod("FlingObjects", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::HealthCocoon.FlingPrefab) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_FlingObjects>(typeof(global::HealthCocoon).GetMethod("FlingObjects", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::HealthCocoon.FlingPrefab) }, null), value);
            }
        }
        public static event ILContext.Manipulator SetScuttlerAmount
        {
            add
            {
                // Unlike the lookups above, this GetMethod overload takes no binding flags and
                // searches public methods only, so just a public SetScuttlerAmount(int) matches.
                HookEndpointManager.Modify<On.HealthCocoon.hook_SetScuttlerAmount>(typeof(global::HealthCocoon).GetMethod("SetScuttlerAmount", new Type[1] { typeof(int) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.hook_SetScuttlerAmount>(typeof(global::HealthCocoon).GetMethod("SetScuttlerAmount", new Type[1] { typeof(int) }), value);
            }
        }

        public static event ILContext.Manipulator RefBoolMethod
        {
            add
            {
                // The event is named RefBoolMethod but targets cex. MakeByRefType makes the list
                // match a bool& parameter, which covers both ref and out bool, and the generic
                // argument is the yn delegate.
                HookEndpointManager.Modify<On.HealthCocoon.yn>(typeof(global::HealthCocoon).GetMethod("cex", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.yn>(typeof(global::HealthCocoon).GetMethod("cex", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(bool).MakeByRefType() }, null), value);
            }
        }

        public static event ILContext.Manipulator BoolMethod
        {
            add
            {
                // A plain typeof(bool) entry matches a by-value bool only, so this lookup cannot
                // pick a method whose parameter is ref bool.
                HookEndpointManager.Modify<On.HealthCocoon.yp>(typeof(global::HealthCocoon).GetMethod("cey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HealthCocoon.yp>(typeof(global::HealthCocoon).GetMethod("cey", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Nested events for the game's FlingPrefab type, using the same Modify/Unmodify pairing as
        /// the outer class.
        /// </summary>
        public static class FlingPrefab
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HealthCocoon.FlingPrefab.hook_ctor>(typeof(global::HealthCocoon.FlingPrefab).GetConstructor(new Type[0]), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HealthCocoon.FlingPrefab.hook_ctor>(typeof(global::HealthCocoon.FlingPrefab).GetConstructor(new Type[0]), value);
                }
            }
            public static event ILContext.Manipulator SetupPool
            {
                add
                {
                    // SetupPool and Spawn are looked up without binding flags, so both must be
                    // public. Here the list picks the overload taking one Transform.
                    HookEndpointManager.Modify<On.HealthCocoon.FlingPrefab.hook_SetupPool>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("SetupPool", new Type[1] { typeof(Transform) }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HealthCocoon.FlingPrefab.hook_SetupPool>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("SetupPool", new Type[1] { typeof(Transform) }), value);
                }
            }
            public static event ILContext.Manipulator Spawn
            {
                add
                {
                    // An empty Type array selects the parameterless public Spawn.
                    HookEndpointManager.Modify<On.HealthCocoon.FlingPrefab.hook_Spawn>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("Spawn", new Type[0]), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HealthCocoon.FlingPrefab.hook_Spawn>(typeof(global::HealthCocoon.FlingPrefab).GetMethod("Spawn", new Type[0]), value);
                }
            }
        }
    }
}
