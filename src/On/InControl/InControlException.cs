/*
 * Lets callers wrap each public InControlException constructor with a detour by subscribing to an
 * event. For each constructor, an orig_ delegate mirrors its signature with the instance as self,
 * and a hook_ delegate takes that orig_ delegate first. Adding a handler registers it through
 * HookEndpointManager.Add on the constructor found by reflection, and removing calls
 * HookEndpointManager.Remove on the same lookup. EditorBrowsable(Never) keeps the delegate types
 * out of editor completion lists.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.InControl
{
    public static class InControlException
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::InControl.InControlException self);
        /// <summary>
        /// A hook_ctor handler runs in place of the constructor. Calling orig with self runs the
        /// original body or the next hook, and returning without calling it leaves that body unrun
        /// for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::InControl.InControlException self);
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.InControlException).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.InControlException).GetConstructor(new Type[]{}), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::InControl.InControlException self, System.String message);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::InControl.InControlException self, System.String message);
        public static event hook_ctor_string ctor_string
        {
            add { HookEndpointManager.Add<hook_ctor_string>(typeof(global::InControl.InControlException).GetConstructor(new Type[]{ typeof(System.String) }), value); }
            remove { HookEndpointManager.Remove<hook_ctor_string>(typeof(global::InControl.InControlException).GetConstructor(new Type[]{ typeof(System.String) }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string_Exception(global::InControl.InControlException self, System.String message, System.Exception inner);
        /// <summary>
        /// The hook receives message and inner as they were passed to the constructor, and it may
        /// forward different values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::InControl.InControlException self, System.String message, System.Exception inner);
        public static event hook_ctor_string_Exception ctor_string_Exception
        {
            add { HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::InControl.InControlException).GetConstructor(new Type[]{
                typeof(System.String),
                typeof(System.Exception)
            }), value); }
            remove { HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::InControl.InControlException).GetConstructor(new Type[]{
                typeof(System.String),
                typeof(System.Exception)
            }), value); }
        }
    }
}
