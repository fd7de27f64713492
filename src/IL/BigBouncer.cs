/*
 * Lets callers attach or detach ILContext.Manipulator handlers that rewrite the IL of the game's
 * BigBouncer public parameterless constructor, forwarding each handler to
 * HookEndpointManager.Modify or Unmodify.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class BigBouncer
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // global:: is required because, inside this class, the bare name BigBouncer
                // resolves to this wrapper rather than to the game type.
                HookEndpointManager.Modify<On.BigBouncer.hook_ctor>(typeof(global::BigBouncer).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BigBouncer.hook_ctor>(typeof(global::BigBouncer).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
