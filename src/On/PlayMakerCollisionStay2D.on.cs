/*
 * Declares the delegate pair and static event for hooking the parameterless instance constructor
 * of global::PlayMakerCollisionStay2D with MonoMod. Each add or remove resolves the constructor by
 * reflection and forwards to HookEndpointManager.Add or Remove.
 */
namespace On
{
    public static class PlayMakerCollisionStay2D
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerCollisionStay2D self);

        /// <summary>
        /// The hook is given orig and self. Code before orig(self) runs ahead of the original
        /// constructor body, code after it runs once that body is done, and skipping the call skips
        /// the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.PlayMakerCollisionStay2D.orig_ctor orig, global::PlayMakerCollisionStay2D self);

        public static event global::On.PlayMakerCollisionStay2D.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerCollisionStay2D.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::PlayMakerCollisionStay2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove locates the hook by its delegate, so detach with one equal to the delegate
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerCollisionStay2D.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::PlayMakerCollisionStay2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
