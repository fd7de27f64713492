/*
 * Provides IL-manipulation events for five members of LookAnimNPC: the public parameterless
 * constructor and the non-public, parameterless instance methods Awake, Start,
 * OnDrawGizmosSelected and Update. Every event follows one pattern. Add resolves the member by
 * reflection and calls HookEndpointManager.Modify with the manipulator, and remove resolves it
 * again and calls Unmodify. Nothing is cached between calls, and no event depends on another, so
 * they can be subscribed in any order.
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
    public static class LookAnimNPC
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor has no name string to match; it is found by its empty parameter
                // list among public instance constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LookAnimNPC.hook_ctor>(typeof(global::LookAnimNPC).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LookAnimNPC.hook_ctor>(typeof(global::LookAnimNPC).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LookAnimNPC.hook_Awake>(typeof(global::LookAnimNPC).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LookAnimNPC.hook_Awake>(typeof(global::LookAnimNPC).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }


        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Awake and Start are separate endpoints. Manipulating one leaves the other's IL
                // unchanged, even though both resolve with identical flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LookAnimNPC.hook_Start>(typeof(global::LookAnimNPC).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LookAnimNPC.hook_Start>(typeof(global::LookAnimNPC).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected
        {
            add
            {
                // Unity invokes methods of this name only to draw gizmos for selected objects in
                // the editor. IL edits here therefore bear on scene-view drawing rather than on
                // per-frame logic.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LookAnimNPC.hook_OnDrawGizmosSelected>(typeof(global::LookAnimNPC).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LookAnimNPC.hook_OnDrawGizmosSelected>(typeof(global::LookAnimNPC).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }


        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Update uses the same flags and empty parameter list as the other methods. A
                // handler added to any of these events edits the method for all instances at once.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LookAnimNPC.hook_Update>(typeof(global::LookAnimNPC).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify receives the same reflected Update and the caller's handler, which
                // should be the delegate instance that was passed to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LookAnimNPC.hook_Update>(typeof(global::LookAnimNPC).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
