/*
 * Lets a caller wrap the PermadeathUnlock constructor and its Start method with hooks instead of
 * editing their IL. The first partial part holds the events: their add accessors pass the hook
 * delegate to HookEndpointManager.Add, and their remove accessors pass it to Remove. The second
 * part declares the delegate pairs that those hooks use. Each hook receives an orig delegate and
 * the instance, and it decides whether and when to call orig.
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
    public static partial class PermadeathUnlock
    {
        public static event PermadeathUnlock.hook_ctor ctor
        {
            add
            {
                // Once the hook is added, it runs in place of the constructor body, so the
                // original initialisation is skipped unless the hook calls orig(self).
                HookEndpointManager.Add<PermadeathUnlock.hook_ctor>(typeof(global::PermadeathUnlock).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<PermadeathUnlock.hook_ctor>(typeof(global::PermadeathUnlock).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event PermadeathUnlock.hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<PermadeathUnlock.hook_Start>(typeof(global::PermadeathUnlock).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PermadeathUnlock.hook_Start>(typeof(global::PermadeathUnlock).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
    public static partial class PermadeathUnlock
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings; orig_X
        /// is what a hook calls to run the original method, and hook_X is the hook's own shape,
        /// with orig as its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PermadeathUnlock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PermadeathUnlock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PermadeathUnlock self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PermadeathUnlock self);
    }
}
