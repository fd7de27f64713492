/*
 * Provides IL-manipulation events for five members of the game's RebuildTextures action: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoRebuildTextures. Each
 * subscription hands the ILContext.Manipulator to HookEndpointManager.Modify, together with the
 * reflected target and the matching On hook delegate type. Unsubscribing passes the same target to
 * Unmodify. The events hold no state of their own, and each accessor repeats its reflection
 * lookup.
 */
using HutongGames_PlayMaker_Actions_RebuildTextures = HutongGames.PlayMaker.Actions.RebuildTextures;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RebuildTextures
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument names the On-side hook_ctor delegate type, which keys this
                // IL edit to the same endpoint that constructor detours use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RebuildTextures.hook_ctor>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RebuildTextures.hook_ctor>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Reset is resolved among public methods with an exact empty parameter list, so
                // only a parameterless overload matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RebuildTextures.hook_Reset>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RebuildTextures.hook_Reset>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RebuildTextures.hook_OnEnter>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RebuildTextures.hook_OnEnter>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate is found the same way as OnEnter: public, by name and with no
                // parameters. A manipulator here edits that method's IL rather than wrapping a
                // call around it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RebuildTextures.hook_OnUpdate>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
            remove
            {
                // Unmodify takes off the manipulator registered for OnUpdate. Pass the same
                // delegate that was used when subscribing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RebuildTextures.hook_OnUpdate>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoRebuildTextures
        {
            add
            {
                // DoRebuildTextures is non-public, so the lookup needs Instance | NonPublic. The
                // public-only overload used for the other members would return null for it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RebuildTextures.hook_DoRebuildTextures>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("DoRebuildTextures", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Keep this lookup identical to the add accessor, so that removal targets the same
                // method that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RebuildTextures.hook_DoRebuildTextures>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("DoRebuildTextures", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            }
        }
    }
}
