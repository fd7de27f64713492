/*
 * Offers On-style detour events for the game's PlaySound action: its parameterless constructor,
 * Reset, OnEnter and the non-public DoPlaySound. Subscribing a hook_ delegate calls
 * HookEndpointManager.Add for the reflected member, and unsubscribing calls Remove. Each hook
 * receives an orig_ delegate and the action instance, and calling orig(self) runs the original
 * body, so the hook decides whether and when that happens. The nested delegate types fix these
 * signatures, and EditorBrowsable(Never) keeps them out of editor completion lists.
 */
using HutongGames_PlayMaker_Actions_PlaySound = HutongGames.PlayMaker.Actions.PlaySound;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class PlaySound
    {
        public static event PlaySound.hook_ctor ctor
        {
            add
            {
                // Add registers the hook against the public parameterless constructor. The hook's
                // self is the instance being constructed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlaySound.hook_ctor>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                // Remove needs the same hook delegate that was added in order to find and take off
                // the detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlaySound.hook_ctor>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event PlaySound.hook_Reset Reset
        {
            add
            {
                // Reset, like OnEnter below, is matched only as a public method with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlaySound.hook_Reset>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlaySound.hook_Reset>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event PlaySound.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlaySound.hook_OnEnter>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlaySound.hook_OnEnter>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        public static event PlaySound.hook_DoPlaySound DoPlaySound
        {
            add
            {
                // DoPlaySound is non-public, so the Instance | NonPublic flags are needed to find
                // it. A hook on it wraps a call that returns nothing, which matches
                // orig_DoPlaySound.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PlaySound.hook_DoPlaySound>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetMethod("DoPlaySound", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PlaySound.hook_DoPlaySound>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlaySound).GetMethod("DoPlaySound", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Hook for DoPlaySound. Its orig parameter resolves to this class's orig_DoPlaySound,
        /// because inside this namespace the name HutongGames binds to On.HutongGames. Its self
        /// parameter uses the alias for the game type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoPlaySound(HutongGames.PlayMaker.Actions.PlaySound.orig_DoPlaySound orig, HutongGames_PlayMaker_Actions_PlaySound self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(HutongGames.PlayMaker.Actions.PlaySound.orig_OnEnter orig, HutongGames_PlayMaker_Actions_PlaySound self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(HutongGames.PlayMaker.Actions.PlaySound.orig_Reset orig, HutongGames_PlayMaker_Actions_PlaySound self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HutongGames.PlayMaker.Actions.PlaySound.orig_ctor orig, HutongGames_PlayMaker_Actions_PlaySound self);

        /// <summary>
        /// The original method's signature as seen from a hook: invoking it with self runs
        /// DoPlaySound's original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoPlaySound(HutongGames_PlayMaker_Actions_PlaySound self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(HutongGames_PlayMaker_Actions_PlaySound self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(HutongGames_PlayMaker_Actions_PlaySound self);

        /// <summary>
        /// The constructor's orig takes only self, since the instance already exists when the hook
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(HutongGames_PlayMaker_Actions_PlaySound self);
    }
}
