/*
 * Provides hook and IL-edit events for MenuStyleUnlock's constructor, its non-public Start method
 * and its Unlock(string) method. The On partial class is split in two: one half holds the events
 * and the Unlock delegates, the other the ctor and Start delegates. The compiler merges the
 * halves, so the events can name delegates from either one. Each On event passes a hook delegate
 * to HookEndpointManager.Add or Remove, and each IL event passes a manipulator to Modify or
 * Unmodify, both keyed by the member found through reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class MenuStyleUnlock
    {
        public static event MenuStyleUnlock.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<MenuStyleUnlock.hook_ctor>(typeof(global::MenuStyleUnlock).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<MenuStyleUnlock.hook_ctor>(typeof(global::MenuStyleUnlock).GetConstructor(new Type[] { }), value);
            }
        }

        public static event MenuStyleUnlock.hook_Start Start
        {
            add
            {
                // The flags restrict the search to non-public instance methods with no parameters,
                // so a public Start would not be found.
                HookEndpointManager.Add<MenuStyleUnlock.hook_Start>(typeof(global::MenuStyleUnlock).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MenuStyleUnlock.hook_Start>(typeof(global::MenuStyleUnlock).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MenuStyleUnlock.hook_Unlock Unlock
        {
            add
            {
                // Unlock is matched by one string parameter. GetMethod given only a name and types
                // searches public static as well as public instance methods.
                HookEndpointManager.Add<MenuStyleUnlock.hook_Unlock>(typeof(global::MenuStyleUnlock).GetMethod("Unlock", new Type[] { typeof(string) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<MenuStyleUnlock.hook_Unlock>(typeof(global::MenuStyleUnlock).GetMethod("Unlock", new Type[] { typeof(string) }), value);
            }
        }

        /// <summary>
        /// Unlike the other hooks, hook_Unlock and orig_Unlock carry no self argument, only the key
        /// string. A hook therefore sees which key is being unlocked but receives no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unlock(MenuStyleUnlock.orig_Unlock orig, string key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unlock(string key);
    }
    public static partial class MenuStyleUnlock
    {
        /// <summary>
        /// orig_ctor and orig_Start take the instance as their only argument, and calling orig from
        /// a hook runs the original body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuStyleUnlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuStyleUnlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MenuStyleUnlock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MenuStyleUnlock self);
    }
}

namespace IL
{
    public static class MenuStyleUnlock
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.MenuStyleUnlock.hook_ctor>(typeof(global::MenuStyleUnlock).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuStyleUnlock.hook_ctor>(typeof(global::MenuStyleUnlock).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Start
        {
            add
            {
                // The IL event repeats the same non-public lookup as On.Start, so both kinds of
                // hook address the same method.
                HookEndpointManager.Modify<On.MenuStyleUnlock.hook_Start>(typeof(global::MenuStyleUnlock).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuStyleUnlock.hook_Start>(typeof(global::MenuStyleUnlock).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Unlock
        {
            add
            {
                HookEndpointManager.Modify<On.MenuStyleUnlock.hook_Unlock>(typeof(global::MenuStyleUnlock).GetMethod("Unlock", new Type[] { typeof(string) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuStyleUnlock.hook_Unlock>(typeof(global::MenuStyleUnlock).GetMethod("Unlock", new Type[] { typeof(string) }), value);
            }
        }
    }
}
