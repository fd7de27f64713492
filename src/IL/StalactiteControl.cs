/*
 * Exposes IL-manipulation events for the game type StalactiteControl. Subscribing hands an
 * ILContext.Manipulator to HookEndpointManager.Modify for the reflected target, and unsubscribing
 * hands it to Unmodify. Fall is the only target here with a parameter, so its lookup names a float
 * argument, while the others look for parameterless non-public instance methods.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL
{
    public static class StalactiteControl
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.StalactiteControl.hook_ctor>(typeof(global::StalactiteControl).GetConstructor(new Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.StalactiteControl.hook_ctor>(typeof(global::StalactiteControl).GetConstructor(new Type[]{}), value);
        }
        public static event ILContext.Manipulator Awake
        {
            // Awake is resolved by name with NonPublic | Instance and no parameters, so a public
            // Awake would not be matched.
            add => HookEndpointManager.Modify<On.StalactiteControl.hook_Awake>(typeof(global::StalactiteControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.StalactiteControl.hook_Awake>(typeof(global::StalactiteControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.StalactiteControl.hook_Start>(typeof(global::StalactiteControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.StalactiteControl.hook_Start>(typeof(global::StalactiteControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator Fall
        {
            // The Type array holds typeof(float), so only a non-public instance Fall with exactly
            // one float parameter matches; Fall(int) or a parameterless Fall would not.
            add => HookEndpointManager.Modify<On.StalactiteControl.hook_Fall>(typeof(global::StalactiteControl).GetMethod("Fall", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.StalactiteControl.hook_Fall>(typeof(global::StalactiteControl).GetMethod("Fall", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }
        public static event ILContext.Manipulator FlingObjects
        {
            add => HookEndpointManager.Modify<On.StalactiteControl.hook_FlingObjects>(typeof(global::StalactiteControl).GetMethod("FlingObjects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Remove repeats add's lookup so both refer to the same method.
            remove => HookEndpointManager.Unmodify<On.StalactiteControl.hook_FlingObjects>(typeof(global::StalactiteControl).GetMethod("FlingObjects", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
