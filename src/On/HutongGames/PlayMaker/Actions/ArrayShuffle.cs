/*
 * Provides detour hooks for the ArrayShuffle action's parameterless constructor, Reset and
 * OnEnter. A subscriber supplies a hook_ delegate that receives an orig_ delegate plus the
 * instance. HookEndpointManager.Add installs it over the member found by reflection, and Remove
 * uninstalls it. Inside the hook, calling orig(self) runs the original body, so the hook decides
 * whether its code runs before it, after it or instead of it.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ArrayShuffle
    {
        /// <summary>
        /// For the constructor hook, self is the object being built. If the hook skips orig, the
        /// original constructor body does not run for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayShuffle).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Remove is given the delegate from -=, which should equal one added earlier with
                // += so the hook can be found and taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayShuffle).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayShuffle).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayShuffle).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayShuffle).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayShuffle).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// The orig_ and hook_ delegates are hidden from editor completion by
        /// EditorBrowsableState.Never. They stay public so subscribers can name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayShuffle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayShuffle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayShuffle self);

        /// <summary>
        /// hook_Reset wraps the Reset call: returning without invoking orig skips the original
        /// reset for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayShuffle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayShuffle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayShuffle self);
    }
}
