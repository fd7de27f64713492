/*
 * Defines On-style detour events for the game's SetProceduralBoolean action: its parameterless
 * constructor, Reset, OnEnter, OnUpdate and a non-public method named DoSetProceduralFloat.
 * Subscribing a hook_ delegate calls HookEndpointManager.Add for the member resolved by
 * reflection, and unsubscribing calls Remove for that same member. The hook is handed an orig_
 * delegate and the action instance, and the original body runs only when the hook calls
 * orig(self). The nested delegate pairs below give each event its signature, and
 * EditorBrowsable(Never) hides them from editor completion.
 */
using HutongGames_PlayMaker_Actions_SetProceduralBoolean = HutongGames.PlayMaker.Actions.SetProceduralBoolean;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetProceduralBoolean
    {
        public static event SetProceduralBoolean.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the public parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetProceduralBoolean.hook_ctor>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_SetProceduralBoolean).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                // Remove resolves the same constructor and needs the delegate instance that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetProceduralBoolean.hook_ctor>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_SetProceduralBoolean).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event SetProceduralBoolean.hook_Reset Reset
        {
            add
            {
                // Reset is matched as a public method with no parameters, so any other overloads
                // are not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetProceduralBoolean.hook_Reset>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_SetProceduralBoolean).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetProceduralBoolean.hook_Reset>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_SetProceduralBoolean).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event SetProceduralBoolean.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is resolved the same way as Reset. A hook here runs whenever the
                // action's OnEnter would be called, and it reaches the original body through orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetProceduralBoolean.hook_OnEnter>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_SetProceduralBoolean).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetProceduralBoolean.hook_OnEnter>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_SetProceduralBoolean).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        public static event SetProceduralBoolean.hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate also uses a public, parameterless lookup. A hook that skips orig(self)
                // suppresses the original work for that call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetProceduralBoolean.hook_OnUpdate>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_SetProceduralBoolean).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
            remove
            {
                // Pass the delegate that was used on add, so Remove can find this OnUpdate detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetProceduralBoolean.hook_OnUpdate>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_SetProceduralBoolean).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
        }

        public static event SetProceduralBoolean.hook_DoSetProceduralFloat DoSetProceduralFloat
        {
            add
            {
                // The event and its target both use the name DoSetProceduralFloat. The Instance |
                // NonPublic flags are needed because that method is not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetProceduralBoolean.hook_DoSetProceduralFloat>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_SetProceduralBoolean).GetMethod("DoSetProceduralFloat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            }
            remove
            {
                // Removal repeats the same non-public lookup, so it must stay identical to the add
                // accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetProceduralBoolean.hook_DoSetProceduralFloat>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_SetProceduralBoolean).GetMethod("DoSetProceduralFloat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// orig binds to this class's orig_DoSetProceduralFloat, because inside the On namespace
        /// the name HutongGames refers to On.HutongGames. The self parameter uses the alias for the
        /// game type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetProceduralFloat(HutongGames.PlayMaker.Actions.SetProceduralBoolean.orig_DoSetProceduralFloat orig, HutongGames_PlayMaker_Actions_SetProceduralBoolean self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(HutongGames.PlayMaker.Actions.SetProceduralBoolean.orig_OnEnter orig, HutongGames_PlayMaker_Actions_SetProceduralBoolean self);

        /// <summary>
        /// Hook for OnUpdate: it receives the original method as orig and the running action as
        /// self, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(HutongGames.PlayMaker.Actions.SetProceduralBoolean.orig_OnUpdate orig, HutongGames_PlayMaker_Actions_SetProceduralBoolean self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(HutongGames.PlayMaker.Actions.SetProceduralBoolean.orig_Reset orig, HutongGames_PlayMaker_Actions_SetProceduralBoolean self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HutongGames.PlayMaker.Actions.SetProceduralBoolean.orig_ctor orig, HutongGames_PlayMaker_Actions_SetProceduralBoolean self);

        /// <summary>
        /// Invoking this with self runs the original DoSetProceduralFloat body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetProceduralFloat(HutongGames_PlayMaker_Actions_SetProceduralBoolean self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(HutongGames_PlayMaker_Actions_SetProceduralBoolean self);

        /// <summary>
        /// The original OnUpdate as it can be called from a hook. It takes only the action
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(HutongGames_PlayMaker_Actions_SetProceduralBoolean self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(HutongGames_PlayMaker_Actions_SetProceduralBoolean self);

        /// <summary>
        /// The constructor's orig takes only self, because the constructor has no parameters to
        /// forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(HutongGames_PlayMaker_Actions_SetProceduralBoolean self);
    }
}
