/*
 * Defines IL hook events for the PlayMaker TakeDamage action's parameterless constructor, Reset
 * and OnEnter. Subscribing gives the manipulator to HookEndpointManager.Modify together with the
 * member found by reflection, so the manipulator can rewrite that member's IL. Unsubscribing calls
 * Unmodify with the identical lookup to revert it. Each add and remove locates its member fresh
 * rather than caching it.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class TakeDamage
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Targets the public constructor with no parameters, which the empty Type array
                // selects.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TakeDamage.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TakeDamage.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TakeDamage.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                // Reverting needs the same delegate instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TakeDamage.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is matched by its name and an empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TakeDamage.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TakeDamage.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }
    }
}
