/*
 * Offers IL-manipulator events for the game type SpawnStagMenu: its public parameterless
 * constructor and the non-public parameterless instance methods Start, SendEvent and OnDestroy.
 * Subscribing runs a reflection lookup of the target and registers the manipulator through
 * HookEndpointManager.Modify. Unsubscribing performs the identical lookup and calls Unmodify with
 * the given delegate. The class holds no fields of its own.
 */
namespace IL
{
    public static class SpawnStagMenu
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpawnStagMenu.hook_ctor>(typeof(global::SpawnStagMenu).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpawnStagMenu.hook_ctor>(typeof(global::SpawnStagMenu).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The generic argument On.SpawnStagMenu.hook_Start ties this registration to the
                // delegate declared in the On class; renaming that delegate breaks compilation
                // here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpawnStagMenu.hook_Start>(typeof(global::SpawnStagMenu).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpawnStagMenu.hook_Start>(typeof(global::SpawnStagMenu).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SendEvent
        {
            add
            {
                // SendEvent is looked up with an empty parameter list, so only an overload taking
                // no arguments is matched; a SendEvent that takes parameters is not reached by
                // this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpawnStagMenu.hook_SendEvent>(typeof(global::SpawnStagMenu).GetMethod("SendEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpawnStagMenu.hook_SendEvent>(typeof(global::SpawnStagMenu).GetMethod("SendEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                // Unmodify is given the freshly looked-up method and the subscriber's delegate; it
                // uses nothing saved by the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpawnStagMenu.hook_OnDestroy>(typeof(global::SpawnStagMenu).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpawnStagMenu.hook_OnDestroy>(typeof(global::SpawnStagMenu).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
