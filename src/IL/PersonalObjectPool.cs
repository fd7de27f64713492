/*
 * Offers one static event for each hookable member of PersonalObjectPool: its constructor, Start,
 * OnEnable, CreateStartupPools and DestroyMyPooledObjects. Adding a manipulator finds the member
 * by reflection and hands both to HookEndpointManager.Modify, which edits that member's IL;
 * removing repeats the lookup and calls Unmodify. Nothing is stored here. Private Unity messages
 * are found with explicit binding flags, and public methods with the plain name-and-types
 * overload.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using System.Reflection;

namespace IL
{
    public static class PersonalObjectPool
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.PersonalObjectPool.hook_ctor>(typeof(global::PersonalObjectPool).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PersonalObjectPool.hook_ctor>(typeof(global::PersonalObjectPool).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Start and OnEnable are private instance methods, which is why the flags are
                // Instance | NonPublic; without NonPublic, GetMethod would return null.
                HookEndpointManager.Modify<On.PersonalObjectPool.hook_Start>(typeof(global::PersonalObjectPool).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PersonalObjectPool.hook_Start>(typeof(global::PersonalObjectPool).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.PersonalObjectPool.hook_OnEnable>(typeof(global::PersonalObjectPool).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PersonalObjectPool.hook_OnEnable>(typeof(global::PersonalObjectPool).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator CreateStartupPools
        {
            add
            {
                // CreateStartupPools is found with GetMethod(name, Type[]), which searches public
                // members only, so it resolves only while the method is public and takes no
                // parameters.
                HookEndpointManager.Modify<On.PersonalObjectPool.hook_CreateStartupPools>(typeof(global::PersonalObjectPool).GetMethod("CreateStartupPools", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PersonalObjectPool.hook_CreateStartupPools>(typeof(global::PersonalObjectPool).GetMethod("CreateStartupPools", Type.EmptyTypes), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DestroyMyPooledObjects
        {
            add
            {
                // This uses the same public-only lookup as CreateStartupPools; the remove accessor
                // below names the same signature, so Unmodify targets the method that Modify
                // changed.
                HookEndpointManager.Modify<On.PersonalObjectPool.hook_DestroyMyPooledObjects>(typeof(global::PersonalObjectPool).GetMethod("DestroyMyPooledObjects", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PersonalObjectPool.hook_DestroyMyPooledObjects>(typeof(global::PersonalObjectPool).GetMethod("DestroyMyPooledObjects", Type.EmptyTypes), value);
            }
        }
    }
}
