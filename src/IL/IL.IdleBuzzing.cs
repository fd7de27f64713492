/*
 * Exposes one static event per member of IdleBuzzing, each with custom add and remove accessors
 * and no backing delegate field. Subscribing an ILContext.Manipulator looks up that member by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify, which lets the
 * handler rewrite the member's IL. Unsubscribing repeats the same lookup and calls Unmodify. The
 * generic argument on each call is the matching hook delegate type from On.IdleBuzzing. The class
 * stores nothing, so undoing an edit means removing the same handler from the same event.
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
    public static class IdleBuzzing
    {
        /// <summary>
        /// Targets the public parameterless constructor. GetConstructor with an empty Type array
        /// searches only public instance constructors that take no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The member lookup runs on every add, so subscribing twice issues two Modify
                // calls for the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.IdleBuzzing.hook_ctor>(typeof(global::IdleBuzzing).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Removal rebuilds the same lookup so Unmodify gets the member that Modify was
                // given. The handler passed here should be the one given to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.IdleBuzzing.hook_ctor>(typeof(global::IdleBuzzing).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // BindingFlags.NonPublic | Instance with an empty parameter array matches only a
                // non-public instance Reset that takes no arguments. A public or static Reset, or
                // an overload with parameters, is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.IdleBuzzing.hook_Reset>(typeof(global::IdleBuzzing).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.IdleBuzzing.hook_Reset>(typeof(global::IdleBuzzing).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Awake, Start and FixedUpdate below use the same non-public, parameterless instance
        /// lookup as Reset. Only the name string differs, and it must match the target's name
        /// exactly, case included.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.IdleBuzzing.hook_Awake>(typeof(global::IdleBuzzing).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.IdleBuzzing.hook_Awake>(typeof(global::IdleBuzzing).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }


        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.IdleBuzzing.hook_Start>(typeof(global::IdleBuzzing).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.IdleBuzzing.hook_Start>(typeof(global::IdleBuzzing).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.IdleBuzzing.hook_FixedUpdate>(typeof(global::IdleBuzzing).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.IdleBuzzing.hook_FixedUpdate>(typeof(global::IdleBuzzing).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }


        /// <summary>
        /// Buzz is the only member here with a parameter, so its lookup passes a one-element Type
        /// array holding float. A Buzz with any other parameter list would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Buzz
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.IdleBuzzing.hook_Buzz>(typeof(global::IdleBuzzing).GetMethod("Buzz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // The remove side repeats the float signature exactly; without it the lookup would
                // search for a parameterless Buzz instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.IdleBuzzing.hook_Buzz>(typeof(global::IdleBuzzing).GetMethod("Buzz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(float)
                }, null), value);
            }
        }
    }
}
