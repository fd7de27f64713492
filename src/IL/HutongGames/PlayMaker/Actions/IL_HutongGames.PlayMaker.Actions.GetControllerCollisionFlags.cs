/*
 * Registers IL edits on the GetControllerCollisionFlags action. Subscribing a manipulator to
 * OnUpdate, Reset or ctor passes it to HookEndpointManager.Modify for that public parameterless
 * member, and unsubscribing passes it to Unmodify.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class GetControllerCollisionFlags
    {
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // Each add resolves the target again with GetMethod(name, empty types), which
                // finds only a public member taking no arguments.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerCollisionFlags.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("OnUpdate", new Type[0]{}), value);
            }
            remove
            {
                // Remove must resolve the same MethodBase as add, so the two lookups have to stay
                // identical.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerCollisionFlags.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("OnUpdate", new Type[0]{}), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerCollisionFlags.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("Reset", new Type[0]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerCollisionFlags.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("Reset", new Type[0]{}), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor target is the public one with no parameters. The hook_ctor type
                // argument pairs it with the On-side ctor event.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetControllerCollisionFlags.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetConstructor(new Type[0]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetControllerCollisionFlags.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetConstructor(new Type[0]{}), value);
            }
        }
    }
}
