/*
 * Lets callers attach or detach IL manipulators on the public parameterless constructor of the
 * game's BlurControl, passing each handler to HookEndpointManager.Modify on add and to Unmodify on
 * remove.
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
    public static class BlurControl
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.BlurControl.hook_ctor>(typeof(global::BlurControl).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Remove repeats the same constructor lookup so that Unmodify targets exactly the
                // member that Modify was given.
                HookEndpointManager.Unmodify<On.BlurControl.hook_ctor>(typeof(global::BlurControl).GetConstructor(new Type[]{}), value);
            }
        }
    }
}
