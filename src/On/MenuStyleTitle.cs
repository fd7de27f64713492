/*
 * Exposes two ways to hook the MenuStyleTitle constructor and its SetTitle(int) method. Events in
 * On attach a hook delegate through HookEndpointManager.Add, which wraps the call. The hook
 * receives an orig delegate plus the instance (and, for SetTitle, the int), and the original body
 * runs only if the hook invokes orig. Events in IL instead hand an ILContext.Manipulator to Modify
 * to edit the method body, reusing the On hook types as the generic argument. Both kinds resolve
 * the target by reflection on each add and remove.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class MenuStyleTitle
    {
        public static event MenuStyleTitle.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<MenuStyleTitle.hook_ctor>(typeof(global::MenuStyleTitle).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<MenuStyleTitle.hook_ctor>(typeof(global::MenuStyleTitle).GetConstructor(new Type[] { }), value);
            }
        }

        public static event MenuStyleTitle.hook_SetTitle SetTitle
        {
            add
            {
                // SetTitle is matched by its single int parameter among public methods.
                HookEndpointManager.Add<MenuStyleTitle.hook_SetTitle>(typeof(global::MenuStyleTitle).GetMethod("SetTitle", new Type[] { typeof(int) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<MenuStyleTitle.hook_SetTitle>(typeof(global::MenuStyleTitle).GetMethod("SetTitle", new Type[] { typeof(int) }), value);
            }
        }
        /// <summary>
        /// orig_ctor and orig_SetTitle describe the original member as a callable that takes the
        /// instance first. EditorBrowsable Never hides these types from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuStyleTitle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuStyleTitle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTitle(global::MenuStyleTitle self, int num);
        /// <summary>
        /// A SetTitle hook receives num unchanged, and may pass a different value to orig or skip
        /// the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTitle(orig_SetTitle orig, global::MenuStyleTitle self, int num);
    }
}

namespace IL
{
    public static class MenuStyleTitle
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.MenuStyleTitle.hook_ctor>(typeof(global::MenuStyleTitle).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuStyleTitle.hook_ctor>(typeof(global::MenuStyleTitle).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator SetTitle
        {
            add
            {
                HookEndpointManager.Modify<On.MenuStyleTitle.hook_SetTitle>(typeof(global::MenuStyleTitle).GetMethod("SetTitle", new Type[] { typeof(int) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MenuStyleTitle.hook_SetTitle>(typeof(global::MenuStyleTitle).GetMethod("SetTitle", new Type[] { typeof(int) }), value);
            }
        }
    }
}
