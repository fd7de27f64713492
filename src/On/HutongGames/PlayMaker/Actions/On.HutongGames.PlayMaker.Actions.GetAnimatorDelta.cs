/*
 * Provides += and -= hooks for five members of the GetAnimatorDelta action: its constructor,
 * Reset, OnEnter, OnActionUpdate and DoGetDeltaPosition. Each member gets an orig_ delegate for
 * the original call and a hook_ delegate that takes that original plus the instance. Each event
 * hands the reflected member and the handler to HookEndpointManager.Add or Remove. Lookups are not
 * cached: every accessor call resolves the member again with identical arguments. A registered
 * handler takes the place of the member's call and must invoke orig(self) itself for the original
 * body to run.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetAnimatorDelta
    {
        /// <summary>
        /// Kept out of editor completion but public, since handlers written against hook_ctor
        /// receive an orig_ctor argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);
        /// <summary>
        /// The global:: qualifier is required here. This static class shares the action's simple
        /// name, and an unqualified HutongGames would resolve to On.HutongGames inside this
        /// namespace.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetConstructor(new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetConstructor(new System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// orig_Reset and hook_Reset describe a void Reset that takes nothing but the instance,
        /// matching the parameterless public Reset that the event looks up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("Reset", new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("Reset", new System.Type[]{ }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);
        /// <summary>
        /// OnEnter is found with GetMethod(string, Type[]), which sees public methods only, so a
        /// non-public OnEnter would give null here.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnEnter", new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnEnter", new System.Type[]{ }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);
        /// <summary>
        /// Handlers wrap each call of OnActionUpdate. Calling orig(self) twice inside one handler
        /// runs the original body twice for that update.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnActionUpdate", new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("OnActionUpdate", new System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// DoGetDeltaPosition is the one member in this class resolved with Instance | NonPublic.
        /// It must stay a non-public instance method with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetDeltaPosition(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetDeltaPosition(orig_DoGetDeltaPosition orig, global::HutongGames.PlayMaker.Actions.GetAnimatorDelta self);
        public static event hook_DoGetDeltaPosition DoGetDeltaPosition
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetDeltaPosition>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("DoGetDeltaPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            // Repeats the exact flags and empty type list used by add, so -= targets the same
            // non-public method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetDeltaPosition>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorDelta).GetMethod("DoGetDeltaPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }
    }
}
