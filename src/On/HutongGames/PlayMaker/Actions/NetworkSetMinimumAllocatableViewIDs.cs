/*
 * Lets callers wrap the NetworkSetMinimumAllocatableViewIDs action's parameterless constructor,
 * Reset and OnEnter with managed hooks. Subscribing to an event resolves the target by public
 * reflection and registers the handler with HookEndpointManager.Add; unsubscribing repeats that
 * lookup and calls Remove. The orig_ delegate types describe each original member. The hook_ types
 * are the handler signatures, taking the orig delegate and the action instance. No state lives in
 * this class.
 */
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class NetworkSetMinimumAllocatableViewIDs
    {
        /// <summary>
        /// A constructor hook runs as the object is built; orig(self) executes the original
        /// constructor body on the already allocated instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_ctor ctor
        {
            add
            {
                // Only a public constructor with no parameters matches GetConstructor with an
                // empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Remove receives the handler and the same constructor, so the handler instance
                // passed here must be the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is looked up among public methods by name with no parameter types.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// The original OnEnter as handed to hooks: a void call on the instance, hidden from editor
        /// completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs self);

        /// <summary>
        /// Calling orig(self) inside the handler runs the original OnEnter; the handler can act
        /// before or after that call or leave it out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs self);

        /// <summary>
        /// A hook_ctor handler has the same shape as the method hooks, receiving orig_ctor and the
        /// instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs.orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkSetMinimumAllocatableViewIDs self);
    }
}
