/*
 * Lets IL manipulators be attached to and detached from three members of IgnoreHeroCollision: its
 * public parameterless constructor, Start and Ignore. Each event's add accessor resolves the
 * member by reflection and calls HookEndpointManager.Modify. Its remove accessor resolves the
 * member again and calls Unmodify with the handler. The class holds no fields, so every
 * registration is kept by HookEndpointManager.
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
    public static class IgnoreHeroCollision
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array considers only public instance
                // constructors, so a non-public constructor is not found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.IgnoreHeroCollision.hook_ctor>(typeof(global::IgnoreHeroCollision).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.IgnoreHeroCollision.hook_ctor>(typeof(global::IgnoreHeroCollision).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Start and Ignore are both resolved as non-public instance methods with no
                // parameters. The name string is matched case-sensitively because IgnoreCase is
                // not among the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.IgnoreHeroCollision.hook_Start>(typeof(global::IgnoreHeroCollision).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.IgnoreHeroCollision.hook_Start>(typeof(global::IgnoreHeroCollision).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Ignore is a separate endpoint from Start, so manipulators added here edit only Ignore's
        /// body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Ignore
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.IgnoreHeroCollision.hook_Ignore>(typeof(global::IgnoreHeroCollision).GetMethod("Ignore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.IgnoreHeroCollision.hook_Ignore>(typeof(global::IgnoreHeroCollision).GetMethod("Ignore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
