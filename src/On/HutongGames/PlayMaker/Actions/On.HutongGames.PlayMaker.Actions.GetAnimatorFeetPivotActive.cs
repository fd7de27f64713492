/*
 * Offers hook events for four members of the GetAnimatorFeetPivotActive action: its constructor,
 * Reset, OnEnter and DoGetFeetPivotActive. Every event pairs an orig_ delegate, which calls the
 * member as it stands, with a hook_ delegate that receives orig and the instance. Each event
 * routes += to HookEndpointManager.Add and -= to HookEndpointManager.Remove, along with the
 * reflected member. No state is kept here, and each accessor looks the member up again.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetAnimatorFeetPivotActive
    {
        /// <summary>
        /// Kept out of editor completion yet public, because hook_ctor handlers receive it as their
        /// first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);
        /// <summary>
        /// The empty Type array limits the match to the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetConstructor(new System.Type[]{ }), value);
            }
            // Uses the same lookup as add, so removing the handler that was added reaches the same
            // constructor.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetConstructor(new System.Type[]{ }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);
        /// <summary>
        /// Reset and OnEnter are resolved among public methods only, through GetMethod(string,
        /// Type[]).
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("Reset", new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("Reset", new System.Type[]{ }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);
        /// <summary>
        /// Code a handler runs before orig(self) executes ahead of the original OnEnter body, and
        /// code after it executes once that body returns.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("OnEnter", new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("OnEnter", new System.Type[]{ }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFeetPivotActive(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFeetPivotActive(orig_DoGetFeetPivotActive orig, global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive self);
        /// <summary>
        /// DoGetFeetPivotActive is looked up with Instance | NonPublic, so it must be a non-public
        /// instance method with no parameters. Remove repeats the same flags, so both sides resolve
        /// one member.
        /// </summary>
        public static event hook_DoGetFeetPivotActive DoGetFeetPivotActive
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetFeetPivotActive>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("DoGetFeetPivotActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetFeetPivotActive>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorFeetPivotActive).GetMethod("DoGetFeetPivotActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }
    }
}
