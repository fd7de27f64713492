/*
 * Declares the delegate types and static events for wrapping global::PlayMakerAnimatorMove's
 * parameterless OnAnimatorMove method and its parameterless constructor with MonoMod hooks. A
 * subscribed hook_ delegate runs in place of its target and receives an orig_ delegate plus the
 * instance, so it decides whether and when the original body runs. Adding and removing go through
 * HookEndpointManager.Add and Remove, with the target found by reflection on each call.
 */
namespace On
{
    public static class PlayMakerAnimatorMove
    {
        /// <summary>
        /// Shape of the original OnAnimatorMove as a delegate: invoking it with the instance runs
        /// the original method. EditorBrowsable(Never) hides this type from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAnimatorMove(global::PlayMakerAnimatorMove self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAnimatorMove(global::On.PlayMakerAnimatorMove.orig_OnAnimatorMove orig, global::PlayMakerAnimatorMove self);

        public static event global::On.PlayMakerAnimatorMove.hook_OnAnimatorMove OnAnimatorMove
        {
            // Remove must be given a delegate equal to the one passed to Add, since the manager
            // finds the hook to undo by that delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerAnimatorMove.hook_OnAnimatorMove>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorMove).GetMethod("OnAnimatorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerAnimatorMove.hook_OnAnimatorMove>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorMove).GetMethod("OnAnimatorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerAnimatorMove self);

        /// <summary>
        /// A constructor hook gets the instance being built as self. If it skips orig(self), the
        /// original constructor body does not run for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.PlayMakerAnimatorMove.orig_ctor orig, global::PlayMakerAnimatorMove self);

        public static event global::On.PlayMakerAnimatorMove.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerAnimatorMove.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::PlayMakerAnimatorMove).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerAnimatorMove.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::PlayMakerAnimatorMove).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
