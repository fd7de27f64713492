/*
 * Lets callers rewrite the IL of MissingAction's parameterless constructor. Subscribing a
 * manipulator to the ctor event passes it to HookEndpointManager.Modify, and unsubscribing that
 * same delegate passes it to Unmodify.
 */
namespace IL.HutongGames.PlayMaker.Actions;

public static class MissingAction
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Instance with both Public and NonPublic, plus an empty Type array, selects the
            // no-argument constructor whatever its access level. The remove accessor repeats this
            // lookup so both accessors target the same constructor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MissingAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MissingAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MissingAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MissingAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
        }
    }
}
