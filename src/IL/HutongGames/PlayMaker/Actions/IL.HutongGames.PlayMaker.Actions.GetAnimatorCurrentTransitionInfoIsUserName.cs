/*
 * Exposes one static event for each member of the
 * HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName action, so IL
 * manipulators can be attached with += and detached with -=. Each add accessor finds the target
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats that lookup and calls Unmodify. Every call uses the matching hook
 * delegate from the On class of the same name as its generic argument, which ties the IL and On
 * registrations for one member together. No state is held here; the bookkeeping lives in
 * HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetAnimatorCurrentTransitionInfoIsUserName
    {
        /// <summary>
        /// Targets the constructor with no parameters, because GetConstructor with an empty Type
        /// array matches zero arguments, not any arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The global:: prefix is needed here. Inside this namespace, HutongGames would
                // resolve to IL.HutongGames, and this static class shadows the action's simple
                // name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetConstructor(new System.Type[]{ }), value);
            }
            remove
            {
                // Repeats the add lookup exactly, so -= reaches the same constructor that +=
                // modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetConstructor(new System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// GetMethod(string, Type[]) searches public members only, so Reset must stay public and
        /// parameterless for either accessor to find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("Reset", new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("Reset", new System.Type[]{ }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnEnter", new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnEnter", new System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// Follows the same pattern as OnEnter: the lookup is limited to public methods with no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnActionUpdate", new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnActionUpdate", new System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// IsName is looked up with Instance | NonPublic, unlike the public members above. It
        /// matches only a non-public instance method with no parameters, so a public or static
        /// IsName would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_IsName>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("IsName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            // Uses the same flags and empty parameter list as add. If they ever differed, -= would
            // resolve a different member, or none at all.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.hook_IsName>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("IsName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }
    }
}
