/*
 * Exposes IL-manipulation events for LiftPlatform's public parameterless constructor, Start and
 * Update. Each add accessor reflects the member and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor reflects it again for Unmodify, so a handler is
 * undone only by removing it from the same event.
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
    public static class LiftPlatform
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LiftPlatform.hook_ctor>(typeof(global::LiftPlatform).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LiftPlatform.hook_ctor>(typeof(global::LiftPlatform).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Start returns IEnumerator, as orig_Start shows. GetMethod here matches on name
                // and parameter types only, so the return type plays no part in the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LiftPlatform.hook_Start>(typeof(global::LiftPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LiftPlatform.hook_Start>(typeof(global::LiftPlatform).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Update is resolved the same way. A manipulator registered here changes the
                // Update method itself, so the edit applies to every LiftPlatform instance rather
                // than to one object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LiftPlatform.hook_Update>(typeof(global::LiftPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LiftPlatform.hook_Update>(typeof(global::LiftPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
