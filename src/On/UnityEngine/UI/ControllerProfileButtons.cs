/*
 * Provides detour events for the parameterless constructor of ControllerProfileButtons and for its
 * public SelectItem(int). Adding a handler resolves the method by reflection and registers it with
 * HookEndpointManager.Add under its hook_ delegate type. Removing repeats the lookup and calls
 * Remove, so the same delegate instance must be passed to undo a hook.
 */
namespace On.UnityEngine.UI {
    public static partial class ControllerProfileButtons
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Constructor hooks run for each instance built through the public parameterless
                // constructor, and the original initialization happens only if the hook calls
                // orig(self).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetConstructor(new System.Type[0]), value);
            }
        }

        public static event hook_SelectItem SelectItem
        {
            add
            {
                // SelectItem is matched by one int parameter; that integer reaches hooks as num.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectItem>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetMethod("SelectItem", new System.Type[]
                {
                    typeof(int)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectItem>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetMethod("SelectItem", new System.Type[]
                {
                    typeof(int)
                }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.ControllerProfileButtons self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.ControllerProfileButtons self);
        /// <summary>
        /// orig_SelectItem runs the original SelectItem on self with whatever num the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectItem(global::UnityEngine.UI.ControllerProfileButtons self, int num);
        /// <summary>
        /// A SelectItem hook can change num before calling orig(self, num), and the original body
        /// then sees the changed value; if the hook skips orig, the original body does not run at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectItem(orig_SelectItem orig, global::UnityEngine.UI.ControllerProfileButtons self, int num);
    }
}
