/*
 * Holds On-style hooks for the PlayMaker TakeDamage action. Three events cover the parameterless
 * constructor, Reset and OnEnter. Each add calls HookEndpointManager.Add with the reflected member
 * and the hook_ handler, and each remove calls Remove with the same pair. When a hooked member
 * runs, the handler receives the matching orig_ delegate and the action, and the original runs
 * only if the handler invokes orig.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class TakeDamage
    {
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types picks the public parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                // Unsubscribing requires the very delegate instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is found by its name and an empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TakeDamage).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.TakeDamage self);

        /// <summary>
        /// Until orig(self) is called, values the constructor body assigns still hold their
        /// defaults.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.TakeDamage self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.TakeDamage self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.TakeDamage self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.TakeDamage self);

        /// <summary>
        /// Calling orig(self) more than once runs the original OnEnter that many times.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.TakeDamage self);
    }
}
