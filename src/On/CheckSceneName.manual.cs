/*
 * Exposes three MonoMod On hooks for CheckSceneName: its public parameterless constructor, Reset
 * and OnEnter. Each is a static event whose accessors hand the handler and the reflected member to
 * HookEndpointManager. This class has no IL counterpart, so only wrapping hooks can be attached to
 * these members, not IL edits.
 */
namespace On
{
    public static class CheckSceneName
    {
        /// <summary>
        /// A hook calls orig_ctor to run the remaining hooks and then the constructor body on the
        /// given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CheckSceneName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CheckSceneName self);
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts the lookup to the public constructor with no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CheckSceneName).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                // A handler is detached only when it equals the delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CheckSceneName).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CheckSceneName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::CheckSceneName self);
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is found by name with no parameter types, so an overload that takes
                // arguments would not be the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::CheckSceneName).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::CheckSceneName).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CheckSceneName self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::CheckSceneName self);
        /// <summary>
        /// A hook_OnEnter handler gets orig and the instance. Code before the call to orig runs
        /// ahead of OnEnter's own body, and code after it runs once that body returns.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::CheckSceneName).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::CheckSceneName).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
    }
}
