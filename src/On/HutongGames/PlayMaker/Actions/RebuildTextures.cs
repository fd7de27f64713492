/*
 * Defines On-style detour events for five members of the game's RebuildTextures action: the
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoRebuildTextures. Adding
 * a hook_ delegate calls HookEndpointManager.Add for the member found by reflection, and removing
 * it calls Remove for the same member. A hook receives the orig_ delegate plus the action
 * instance, and the original body runs only when the hook calls orig(self). Each event pairs one
 * hook_ type with one orig_ type declared below, and all of them return void and take no extra
 * arguments.
 */
using HutongGames_PlayMaker_Actions_RebuildTextures = HutongGames.PlayMaker.Actions.RebuildTextures;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class RebuildTextures
    {
        public static event RebuildTextures.hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts the target to the public parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebuildTextures.hook_ctor>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                // Removal resolves the constructor the same way Add does, and expects the delegate
                // that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebuildTextures.hook_ctor>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event RebuildTextures.hook_Reset Reset
        {
            add
            {
                // Reset is looked up by exact name as a public, parameterless method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebuildTextures.hook_Reset>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebuildTextures.hook_Reset>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event RebuildTextures.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is found the same way. If the game type no longer has a public
                // parameterless OnEnter, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebuildTextures.hook_OnEnter>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebuildTextures.hook_OnEnter>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        public static event RebuildTextures.hook_OnUpdate OnUpdate
        {
            add
            {
                // The hook runs in place of OnUpdate each time the original would be called, so
                // leaving out orig(self) skips that update's work.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebuildTextures.hook_OnUpdate>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
            remove
            {
                // Pass the same hook_OnUpdate delegate that was used on add, so the matching
                // detour is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebuildTextures.hook_OnUpdate>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
        }

        public static event RebuildTextures.hook_DoRebuildTextures DoRebuildTextures
        {
            add
            {
                // DoRebuildTextures is non-public, so the lookup adds Instance | NonPublic. The
                // name-and-types overload used above searches public members only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RebuildTextures.hook_DoRebuildTextures>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("DoRebuildTextures", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Keep this lookup identical to the add accessor, so that Remove targets the
                // method that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RebuildTextures.hook_DoRebuildTextures>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_RebuildTextures).GetMethod("DoRebuildTextures", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Here orig resolves to this class's orig_DoRebuildTextures, because within the On
        /// namespace the name HutongGames binds to On.HutongGames. The self parameter uses the
        /// alias for the game's action type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRebuildTextures(HutongGames.PlayMaker.Actions.RebuildTextures.orig_DoRebuildTextures orig, HutongGames_PlayMaker_Actions_RebuildTextures self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(HutongGames.PlayMaker.Actions.RebuildTextures.orig_OnEnter orig, HutongGames_PlayMaker_Actions_RebuildTextures self);

        /// <summary>
        /// Hook shape for OnUpdate: it receives the original method as orig and the running action
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(HutongGames.PlayMaker.Actions.RebuildTextures.orig_OnUpdate orig, HutongGames_PlayMaker_Actions_RebuildTextures self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(HutongGames.PlayMaker.Actions.RebuildTextures.orig_Reset orig, HutongGames_PlayMaker_Actions_RebuildTextures self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HutongGames.PlayMaker.Actions.RebuildTextures.orig_ctor orig, HutongGames_PlayMaker_Actions_RebuildTextures self);

        /// <summary>
        /// Calling this with self runs the original body of DoRebuildTextures from inside a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRebuildTextures(HutongGames_PlayMaker_Actions_RebuildTextures self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(HutongGames_PlayMaker_Actions_RebuildTextures self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(HutongGames_PlayMaker_Actions_RebuildTextures self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(HutongGames_PlayMaker_Actions_RebuildTextures self);

        /// <summary>
        /// The constructor's orig takes only self, because there are no constructor arguments to
        /// forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(HutongGames_PlayMaker_Actions_RebuildTextures self);
    }
}
