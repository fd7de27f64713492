/*
 * Lets callers wrap the constructor, Reset and OnUpdate of the PlayMaker
 * TransformInputToWorldSpace action at runtime. Subscribing a hook_* delegate resolves the target
 * by reflection and passes it to HookEndpointManager.Add, which detours the method. Unsubscribing
 * calls Remove with the same lookup. When the target runs, the hook receives an orig delegate and
 * the action instance. Calling orig(self) runs the original body, and a hook that never calls it
 * replaces that body entirely.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class TransformInputToWorldSpace
    {
        /// <summary>
        /// A constructor hook runs while the instance is being built. Before orig(self) returns,
        /// the constructor body has not yet assigned self's fields.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetConstructor(new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetConstructor(new Type[]
            {
            }), value);
        }

        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("Reset", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("Reset", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// OnUpdate is matched as a public method with no parameters, like Reset above.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("OnUpdate", new Type[]
            {
            }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace).GetMethod("OnUpdate", new Type[]
            {
            }), value);
        }

        /// <summary>
        /// Each orig_* delegate mirrors its target: it returns nothing and takes only the instance,
        /// because every hooked method here has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace self);

        /// <summary>
        /// Each hook_* delegate takes orig first and self second. The hook chooses whether to call
        /// orig, and whether its own code runs before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TransformInputToWorldSpace self);
    }
}
