/*
 * Wraps PersonalObjectPool's constructor, Start, OnEnable, CreateStartupPools and
 * DestroyMyPooledObjects with On-style hooks. Subscribing to an event finds the member by
 * reflection and registers the hook with HookEndpointManager.Add; unsubscribing repeats the lookup
 * and calls Remove. The second partial part declares, for each member, an orig delegate that takes
 * the instance and a hook delegate that receives that orig first. Because each hook decides
 * whether to call orig, it can run code before the original, after it or instead of it.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using System.Reflection;

namespace On
{
    public static partial class PersonalObjectPool
    {
        public static event PersonalObjectPool.hook_ctor ctor
        {
            add
            {
                // The constructor is found through its public parameterless signature; a hook that
                // never calls orig leaves the object without the original constructor's
                // initialisation.
                HookEndpointManager.Add<PersonalObjectPool.hook_ctor>(typeof(global::PersonalObjectPool).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<PersonalObjectPool.hook_ctor>(typeof(global::PersonalObjectPool).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event PersonalObjectPool.hook_Start Start
        {
            add
            {
                // Start and OnEnable are private instance methods, so NonPublic must be in the
                // flags for GetMethod to find them.
                HookEndpointManager.Add<PersonalObjectPool.hook_Start>(typeof(global::PersonalObjectPool).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PersonalObjectPool.hook_Start>(typeof(global::PersonalObjectPool).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event PersonalObjectPool.hook_OnEnable OnEnable
        {
            add
            {
                // The event's type, hook_OnEnable, fixes the handler's shape: orig comes first and
                // the PersonalObjectPool instance second.
                HookEndpointManager.Add<PersonalObjectPool.hook_OnEnable>(typeof(global::PersonalObjectPool).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PersonalObjectPool.hook_OnEnable>(typeof(global::PersonalObjectPool).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event PersonalObjectPool.hook_CreateStartupPools CreateStartupPools
        {
            add
            {
                // Found with the public-only GetMethod(name, Type[]) overload; orig(self) inside
                // the hook runs the original pool creation, and calling it twice runs that
                // creation twice.
                HookEndpointManager.Add<PersonalObjectPool.hook_CreateStartupPools>(typeof(global::PersonalObjectPool).GetMethod("CreateStartupPools", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<PersonalObjectPool.hook_CreateStartupPools>(typeof(global::PersonalObjectPool).GetMethod("CreateStartupPools", Type.EmptyTypes), value);
            }
        }

        public static event PersonalObjectPool.hook_DestroyMyPooledObjects DestroyMyPooledObjects
        {
            add
            {
                // Removal repeats the add accessor's lookup, so the hook comes off the same method
                // it was attached to.
                HookEndpointManager.Add<PersonalObjectPool.hook_DestroyMyPooledObjects>(typeof(global::PersonalObjectPool).GetMethod("DestroyMyPooledObjects", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<PersonalObjectPool.hook_DestroyMyPooledObjects>(typeof(global::PersonalObjectPool).GetMethod("DestroyMyPooledObjects", Type.EmptyTypes), value);
            }
        }
    }
    public static partial class PersonalObjectPool
    {
        /// <summary>
        /// orig_CreateStartupPools calls through to the original method, or to the next hook
        /// registered on it, for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateStartupPools(global::PersonalObjectPool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateStartupPools(orig_CreateStartupPools orig, global::PersonalObjectPool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PersonalObjectPool self);
        /// <summary>
        /// The ctor pair has the same shape; orig_ctor takes an instance that already exists and
        /// returns void, because a constructor hook runs on an allocated object and does not create
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PersonalObjectPool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyMyPooledObjects(global::PersonalObjectPool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyMyPooledObjects(orig_DestroyMyPooledObjects orig, global::PersonalObjectPool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PersonalObjectPool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PersonalObjectPool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PersonalObjectPool self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PersonalObjectPool self);
    }
}
