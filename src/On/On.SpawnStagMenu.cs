/*
 * Declares detour events for four members of the game type SpawnStagMenu: the public parameterless
 * constructor and the non-public parameterless instance methods Start, SendEvent and OnDestroy.
 * Each event forwards subscriptions to HookEndpointManager.Add and unsubscriptions to
 * HookEndpointManager.Remove, resolving the target with the same reflection call both times. The
 * hook_ delegates declared below fix the handler signature as (orig, self), and IL.SpawnStagMenu
 * reuses them as the type arguments of its Modify and Unmodify calls.
 */
namespace On
{
    public static partial class SpawnStagMenu
    {
        public static event SpawnStagMenu.hook_ctor ctor
        {
            add
            {
                // The constructor is found with GetConstructor and an empty Type array, which
                // matches only a public instance constructor with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnStagMenu.hook_ctor>(typeof(global::SpawnStagMenu).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnStagMenu.hook_ctor>(typeof(global::SpawnStagMenu).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        public static event SpawnStagMenu.hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnStagMenu.hook_Start>(typeof(global::SpawnStagMenu).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnStagMenu.hook_Start>(typeof(global::SpawnStagMenu).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event SpawnStagMenu.hook_SendEvent SendEvent
        {
            add
            {
                // Only a SendEvent with no parameters matches this lookup, so hook_SendEvent and
                // orig_SendEvent carry no arguments beyond self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnStagMenu.hook_SendEvent>(typeof(global::SpawnStagMenu).GetMethod("SendEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove receives only the re-resolved method and the handler, so the handler must
                // be the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnStagMenu.hook_SendEvent>(typeof(global::SpawnStagMenu).GetMethod("SendEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event SpawnStagMenu.hook_OnDestroy OnDestroy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnStagMenu.hook_OnDestroy>(typeof(global::SpawnStagMenu).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnStagMenu.hook_OnDestroy>(typeof(global::SpawnStagMenu).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Each orig_ delegate takes just the instance; calling it from a hook runs the original
        /// member, or the next hook in the chain, on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpawnStagMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpawnStagMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::SpawnStagMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::SpawnStagMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendEvent(global::SpawnStagMenu self);
        /// <summary>
        /// A hook_SendEvent handler decides whether the original body of SendEvent runs: calling
        /// orig(self) runs it, and returning without that call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendEvent(orig_SendEvent orig, global::SpawnStagMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpawnStagMenu self);
        /// <summary>
        /// The parameter order is orig then self; a handler method with the two parameters reversed
        /// does not fit this delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SpawnStagMenu self);
    }
}
