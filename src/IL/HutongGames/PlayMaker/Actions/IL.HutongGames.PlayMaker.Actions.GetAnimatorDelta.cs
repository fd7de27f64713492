/*
 * Registers and removes IL manipulators on the members of the GetAnimatorDelta action through five
 * static events. On every += or -=, each accessor resolves a ConstructorInfo or MethodInfo by
 * reflection. It then passes that member and the manipulator to HookEndpointManager.Modify or
 * Unmodify. The On.HutongGames.PlayMaker.Actions.GetAnimatorDelta hook_ delegate types supply the
 * generic arguments, so this class depends on the On class of the same name building alongside it.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetAnimatorDelta
    {
        /// <summary>
        /// Matches only a constructor with no parameters, because an empty Type array means zero
        /// arguments, not any arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetConstructor(new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetConstructor(new System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// Reset, OnEnter and OnActionUpdate are each resolved among public methods only, because
        /// GetMethod(string, Type[]) uses public binding.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("Reset", new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("Reset", new System.Type[]{ }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnEnter", new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnEnter", new System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// Example: IL.HutongGames.PlayMaker.Actions.GetAnimatorDelta.OnActionUpdate += m passes
        /// the MethodInfo of the public parameterless OnActionUpdate, together with m, to Modify. A
        /// later -= m passes the same pair to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnActionUpdate", new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnActionUpdate", new System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// DoGetDeltaPosition is found with Instance | NonPublic. It must remain a non-public
        /// instance method with no arguments for either accessor to resolve it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetDeltaPosition
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_DoGetDeltaPosition>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("DoGetDeltaPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            // Mirrors the flags and empty type list of add, so -= targets the same non-public
            // method that += modified.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorDelta.hook_DoGetDeltaPosition>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("DoGetDeltaPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }
    }
}
