/*
 * Supplies hooks for Probability's constructor, its static GetRandomGameObjectByProbability and
 * cal methods, and the constructor of the nested ProbabilityGameObject type. The On events take
 * handlers that receive the original as orig. For the two static methods there is no self, so
 * handlers get only the original's arguments and return its int result or their own. The IL events
 * target the same members with the same reflection lookups and edit their bodies instead. The
 * nested static classes mirror the nesting of the hooked types, so the nested constructor is
 * reached as ProbabilityGameObject.ctor under each namespace's Probability class.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using MonoMod;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// References to the hooked type use global:: because this static class has the same name.
    /// </summary>
    public static class Probability
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Probability self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Probability self);
        public static event hook_ctor ctor
        {
            // Resolves Probability's public constructor with no parameters.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Probability).GetConstructor(new Type[]{ }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Probability).GetConstructor(new Type[]{ }), value); }
		}

        /// <summary>
        /// GetRandomGameObjectByProbability is static, so orig takes only the pgos array and yields
        /// the int the original returns.
        /// </summary>
        public delegate int orig_GetRandomGameObjectByProbability(global::Probability.ProbabilityGameObject[] pgos);
        /// <summary>
        /// A hook can return orig(pgos) unchanged, adjust it, or return its own int without calling
        /// orig.
        /// </summary>
        public delegate int hook_GetRandomGameObjectByProbability(orig_GetRandomGameObjectByProbability orig, global::Probability.ProbabilityGameObject[] pgos);
        public static event hook_GetRandomGameObjectByProbability GetRandomGameObjectByProbability
        {
            // A type array holding ProbabilityGameObject[] selects the public overload that takes
            // exactly one such array.
            add { HookEndpointManager.Add<hook_GetRandomGameObjectByProbability>(typeof(global::Probability).GetMethod("GetRandomGameObjectByProbability", new Type[]{ typeof(global::Probability.ProbabilityGameObject[]) }), value); }
            remove { HookEndpointManager.Remove<hook_GetRandomGameObjectByProbability>(typeof(global::Probability).GetMethod("GetRandomGameObjectByProbability", new Type[]{ typeof(global::Probability.ProbabilityGameObject[]) }), value); }
		}

        /// <summary>
        /// cal is a static method that takes two ProbabilityGameObject values and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_cal(global::Probability.ProbabilityGameObject x, global::Probability.ProbabilityGameObject y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_cal(orig_cal orig, global::Probability.ProbabilityGameObject x, global::Probability.ProbabilityGameObject y);
        /// <summary>
        /// A cal hook receives both values and can swap them or change the int before returning it.
        /// </summary>
        public static event hook_cal cal
        {
            // NonPublic | Static is required because cal is neither public nor an instance method;
            // the two-element type array then picks the overload taking two ProbabilityGameObject
            // values.
            add { HookEndpointManager.Add<hook_cal>(typeof(global::Probability).GetMethod("cal", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Probability.ProbabilityGameObject), typeof(global::Probability.ProbabilityGameObject) }, null), value); }
            remove { HookEndpointManager.Remove<hook_cal>(typeof(global::Probability).GetMethod("cal", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Probability.ProbabilityGameObject), typeof(global::Probability.ProbabilityGameObject) }, null), value); }
		}

        /// <summary>
        /// Mirrors global::Probability.ProbabilityGameObject, so its hooks are separate from those
        /// on the outer type.
        /// </summary>
        public static class ProbabilityGameObject
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Probability.ProbabilityGameObject self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Probability.ProbabilityGameObject self);
            public static event hook_ctor ctor
            {
                // Targets the nested type's public parameterless constructor, not Probability's
                // own.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::Probability.ProbabilityGameObject).GetConstructor(new Type[]{ }), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Probability.ProbabilityGameObject).GetConstructor(new Type[]{ }), value); }
			}
        }
    }
}

namespace IL
{
    /// <summary>
    /// Each event edits the same member chosen by the matching On event, using an identical
    /// reflection lookup.
    /// </summary>
    public static class Probability
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.Probability.hook_ctor>(typeof(global::Probability).GetConstructor(new Type[]{ }), value); }
            remove { HookEndpointManager.Unmodify<On.Probability.hook_ctor>(typeof(global::Probability).GetConstructor(new Type[]{ }), value); }
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator GetRandomGameObjectByProbability
        {
            // The manipulator receives the IL of the static method, whose only argument is the
            // pgos array.
            add { HookEndpointManager.Modify<On.Probability.hook_GetRandomGameObjectByProbability>(typeof(global::Probability).GetMethod("GetRandomGameObjectByProbability", new Type[]{ typeof(global::Probability.ProbabilityGameObject[]) }), value); }
            remove { HookEndpointManager.Unmodify<On.Probability.hook_GetRandomGameObjectByProbability>(typeof(global::Probability).GetMethod("GetRandomGameObjectByProbability", new Type[]{ typeof(global::Probability.ProbabilityGameObject[]) }), value); }
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator cal
        {
            // Uses the NonPublic | Static lookup, since a public lookup would not find cal.
            add { HookEndpointManager.Modify<On.Probability.hook_cal>(typeof(global::Probability).GetMethod("cal", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Probability.ProbabilityGameObject), typeof(global::Probability.ProbabilityGameObject) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Probability.hook_cal>(typeof(global::Probability).GetMethod("cal", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Probability.ProbabilityGameObject), typeof(global::Probability.ProbabilityGameObject) }, null), value); }
		}

        public static class ProbabilityGameObject
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The nested hook_ctor type keys the manipulator to ProbabilityGameObject's
                // constructor, not Probability's.
                add { HookEndpointManager.Modify<On.Probability.ProbabilityGameObject.hook_ctor>(typeof(global::Probability.ProbabilityGameObject).GetConstructor(new Type[]{ }), value); }
                remove { HookEndpointManager.Unmodify<On.Probability.ProbabilityGameObject.hook_ctor>(typeof(global::Probability.ProbabilityGameObject).GetConstructor(new Type[]{ }), value); }
			}
        }
    }
}
