/*
 * Lets callers attach ILContext.Manipulator delegates that rewrite the IL of the game's PlaySound
 * action: its parameterless constructor, Reset, OnEnter and the non-public DoPlaySound. Adding a
 * handler calls HookEndpointManager.Modify for the member found by reflection, and removing one
 * calls Unmodify for the same member. Nothing is cached, so every add and remove redoes the
 * lookup.
 */
using HutongGames_PlayMaker_Actions_PlaySound = HutongGames.PlayMaker.Actions.PlaySound;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class PlaySound
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty parameter-type array restricts the match to the parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlaySound.hook_ctor>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlaySound.hook_ctor>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlaySound.hook_Reset>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlaySound.hook_Reset>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is looked up among public methods by exact name with an empty parameter
                // list. If the game type no longer has a public parameterless OnEnter, this lookup
                // comes back null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlaySound.hook_OnEnter>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlaySound.hook_OnEnter>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoPlaySound
        {
            add
            {
                // Instance | NonPublic is required because DoPlaySound is not public. The null
                // binder and null modifiers leave default matching on the empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlaySound.hook_DoPlaySound>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetMethod("DoPlaySound", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Unmodify resolves the target exactly as the add accessor does, so both must stay
                // in step if the lookup changes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlaySound.hook_DoPlaySound>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetMethod("DoPlaySound", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            }
        }
    }
}
