/*
 * Exposes IL-manipulation events for the game's ListenForAttack action: its public parameterless
 * constructor, Reset, OnEnter and OnUpdate. Adding a manipulator forwards it, with the reflected
 * target, to HookEndpointManager.Modify. Removing forwards the same pair to Unmodify, and the
 * class holds no state. Every target here is public, so plain GetConstructor and GetMethod lookups
 * without binding flags find each one.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ListenForAttack
    {
        /// <summary>
        /// The type argument names the On-side hook_ctor delegate, so this IL edit and any detour
        /// on the constructor share one endpoint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetConstructor(new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetConstructor(new System.Type[] { }),
                    value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("Reset", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("Reset", new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// The empty Type array limits the match to the OnEnter overload with no parameters. The
        /// remove accessor repeats the same lookup, so both accessors agree on the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("OnEnter", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("OnEnter", new System.Type[] { }),
                    value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("OnUpdate", new System.Type[] { }),
                    value);
            }
            // Removal only affects a manipulator added to OnUpdate earlier with the same delegate
            // instance.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ListenForAttack.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("OnUpdate", new System.Type[] { }),
                    value);
            }
        }
    }
}
