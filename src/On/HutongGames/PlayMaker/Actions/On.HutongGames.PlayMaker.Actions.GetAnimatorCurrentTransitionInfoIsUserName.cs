/*
 * Lets callers wrap members of the GetAnimatorCurrentTransitionInfoIsUserName action with ordinary
 * C# handlers. Each member has three parts. An orig_ delegate describes the original call, and a
 * hook_ delegate receives that original plus the instance. A static event's add accessor passes
 * the reflected member and the handler to HookEndpointManager.Add, and its remove accessor passes
 * the same pair to Remove. A handler runs in place of the member and decides whether, when and how
 * often to invoke orig(self). The IL class of the same name reuses these hook_ types as generic
 * arguments.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetAnimatorCurrentTransitionInfoIsUserName
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IntelliSense. It stays public because hook
        /// handlers must accept it as their first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
        /// <summary>
        /// A handler of this shape receives the constructor body as orig. If it never calls
        /// orig(self), the constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
        /// <summary>
        /// Attaches the handler to the public parameterless constructor; the empty Type array
        /// restricts the match to zero parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetConstructor(new System.Type[]{ }), value);
            }
            // Uses the same lookup as add, so -= with the handler given to += targets the same
            // constructor.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetConstructor(new System.Type[]{ }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
        /// <summary>
        /// Reset is found among public methods only, since GetMethod(string, Type[]) uses public
        /// binding.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("Reset", new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("Reset", new System.Type[]{ }), value);
            }
        }
        /// <summary>
        /// Both OnEnter delegates take only the action instance and return void, so a handler can
        /// change only which instance orig receives and what runs around the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnEnter", new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnEnter", new System.Type[]{ }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
        /// <summary>
        /// Example:
        /// On.HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName.OnActionUpdate
        /// += (orig, self) =&gt; orig(self) registers a handler that runs the original body each
        /// time OnActionUpdate is called. Omitting orig(self) would skip that body entirely.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnActionUpdate", new System.Type[]{ }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("OnActionUpdate", new System.Type[]{ }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsName(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsName(orig_IsName orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName self);
        /// <summary>
        /// IsName is the only member in this class resolved with Instance | NonPublic. It must stay
        /// a non-public instance method without parameters for add and remove to find it.
        /// </summary>
        public static event hook_IsName IsName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsName>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("IsName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            // Repeats the flags and empty type list of add, so -= resolves the same non-public
            // method.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsName>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentTransitionInfoIsUserName).GetMethod("IsName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }
    }
}
