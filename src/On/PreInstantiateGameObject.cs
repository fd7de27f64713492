/*
 * Provides hooks for PreInstantiateGameObject's parameterless constructor and its Awake method.
 * The On events wrap each target with a handler that gets orig and self. The IL events hand
 * ILContext manipulators to HookEndpointManager to rewrite the same bodies. Both kinds locate the
 * target the same way, so the two can be combined on one method.
 */
using System;
using UnityEngine;
using MonoMod;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class PreInstantiateGameObject
    {
        /// <summary>
        /// Calling orig_ctor with self runs the original constructor body.
        /// </summary>
        public delegate void orig_ctor(global::PreInstantiateGameObject self);
        public delegate void hook_ctor(orig_ctor orig, global::PreInstantiateGameObject self);
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::PreInstantiateGameObject).GetConstructor(new Type[]{ }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::PreInstantiateGameObject).GetConstructor(new Type[]{ }), value); }
		}

        public delegate void orig_Awake(global::PreInstantiateGameObject self);
        public delegate void hook_Awake(orig_Awake orig, global::PreInstantiateGameObject self);
        public static event hook_Awake Awake
        {
            // Awake is found with NonPublic | Instance, so only a private or protected instance
            // Awake with no parameters matches; a public Awake would not be found by this lookup.
            add { HookEndpointManager.Add<hook_Awake>(typeof(global::PreInstantiateGameObject).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::PreInstantiateGameObject).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
    }
}

namespace IL
{
    /// <summary>
    /// The IL counterpart reuses the On hook types as type arguments to Modify, which fixes each
    /// target's signature.
    /// </summary>
    public static class PreInstantiateGameObject
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.PreInstantiateGameObject.hook_ctor>(typeof(global::PreInstantiateGameObject).GetConstructor(new Type[]{ }), value); }
            remove { HookEndpointManager.Unmodify<On.PreInstantiateGameObject.hook_ctor>(typeof(global::PreInstantiateGameObject).GetConstructor(new Type[]{ }), value); }
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            // Uses the same non-public instance lookup as the On Awake event, so both resolve to
            // the same method.
            add { HookEndpointManager.Modify<On.PreInstantiateGameObject.hook_Awake>(typeof(global::PreInstantiateGameObject).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PreInstantiateGameObject.hook_Awake>(typeof(global::PreInstantiateGameObject).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
    }
}
