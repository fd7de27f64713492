/*
 * Exposes the three public InControlException constructors (no arguments, a string, and a string
 * plus an Exception) as events. Adding an ILContext.Manipulator finds the constructor by
 * reflection and passes it to HookEndpointManager.Modify, so the handler can rewrite that
 * constructor's IL. Removing repeats the same lookup and calls Unmodify. Each event is typed with
 * the matching hook delegate in On.InControl.InControlException, so the two classes must keep
 * their constructor signatures in step.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.InControl
{
    public static class InControlException
    {
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array selects the public parameterless instance constructor. The
            // lookup is redone on every add and remove, so both accessors resolve to the same
            // constructor.
            add { HookEndpointManager.Modify<On.InControl.InControlException.hook_ctor>(typeof(global::InControl.InControlException).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.InControlException.hook_ctor>(typeof(global::InControl.InControlException).GetConstructor(new Type[]{}), value); }
        }
        public static event ILContext.Manipulator ctor_string
        {
            add { HookEndpointManager.Modify<On.InControl.InControlException.hook_ctor_string>(typeof(global::InControl.InControlException).GetConstructor(new Type[]{ typeof(System.String) }), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.InControlException.hook_ctor_string>(typeof(global::InControl.InControlException).GetConstructor(new Type[]{ typeof(System.String) }), value); }
        }
        public static event ILContext.Manipulator ctor_string_Exception
        {
            add { HookEndpointManager.Modify<On.InControl.InControlException.hook_ctor_string_Exception>(typeof(global::InControl.InControlException).GetConstructor(new Type[]{
                typeof(System.String),
                typeof(System.Exception)
            }), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.InControlException.hook_ctor_string_Exception>(typeof(global::InControl.InControlException).GetConstructor(new Type[]{
                typeof(System.String),
                typeof(System.Exception)
            }), value); }
        }
    }
}
