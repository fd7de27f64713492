/*
 * Lets code wrap the OnUpdate, Reset and constructor of the GetControllerCollisionFlags action.
 * Each target pairs an orig_ delegate, which makes the original call on self, with a hook_
 * delegate that also receives orig. Adding a handler to an event registers it with
 * HookEndpointManager.Add on the reflected member, and removing it calls Remove.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    #pragma warning disable CS0618 // Type or member is obsolete
    #pragma warning disable CS0612 // Type or member is obsolete

    public static class GetControllerCollisionFlags
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps this type out of IntelliSense. It reaches callers as the
        /// first argument of hook_OnUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags self);
        /// <summary>
        /// The handler controls the original. Calling orig(self) runs
        /// GetControllerCollisionFlags.OnUpdate for that instance, and returning without calling it
        /// skips the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags self);
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // The lookup is by name with an empty parameter list and public visibility only,
                // so only the public parameterless OnUpdate is targeted.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("OnUpdate", new Type[0] { }), value);
            }
            remove
            {
                // This uses the same lookup as add so that Remove acts on the same method.
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("OnUpdate", new Type[0] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("Reset", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetMethod("Reset", new Type[0] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags self);
        /// <summary>
        /// self is the instance under construction. Code placed before orig(self) sees it before
        /// the original constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags self);
        public static event hook_ctor ctor
        {
            add
            {
                // The target is the public parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetConstructor(new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerCollisionFlags).GetConstructor(new Type[0] { }), value);
            }
        }
    }
}
