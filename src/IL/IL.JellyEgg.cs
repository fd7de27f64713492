/*
 * Lets IL manipulators edit JellyEgg's public parameterless constructor and its Burst method.
 * Adding a handler to either event resolves the member by reflection and registers it through
 * HookEndpointManager.Modify. Removing a handler repeats the lookup and calls Unmodify.
 */
using MonoMod.Cil;
using System;
using System.Runtime.CompilerServices;
#pragma warning disable
namespace IL
{
    /// <summary>
    /// Helper methods for manipulating IL code without using <see cref="T:MonoMod.Cil.ILCursor" />.
    /// </summary>
    public static class JellyEgg
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JellyEgg.hook_ctor>(typeof(global::JellyEgg).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JellyEgg.hook_ctor>(typeof(global::JellyEgg).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Burst
        {
            add
            {
                // Burst is looked up as a non-public instance method with no parameters. This
                // agrees with orig_Burst, whose only argument is the instance itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JellyEgg.hook_Burst>(typeof(global::JellyEgg).GetMethod("Burst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JellyEgg.hook_Burst>(typeof(global::JellyEgg).GetMethod("Burst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
