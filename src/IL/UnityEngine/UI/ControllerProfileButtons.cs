/*
 * Provides IL-manipulation events for the parameterless constructor of ControllerProfileButtons
 * and for its public SelectItem(int). Adding a manipulator reflects the method and calls
 * HookEndpointManager.Modify, keyed by the matching On hook type. Removing repeats the lookup and
 * calls Unmodify.
 */
namespace IL.UnityEngine.UI {
    public static class ControllerProfileButtons
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButtons.hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButtons.hook_ctor>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetConstructor(new System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SelectItem
        {
            add
            {
                // SelectItem is matched by a single int parameter, so an overload with a different
                // signature is not rewritten.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.ControllerProfileButtons.hook_SelectItem>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetMethod("SelectItem", new System.Type[]
                {
                    typeof(int)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.ControllerProfileButtons.hook_SelectItem>(typeof(global::UnityEngine.UI.ControllerProfileButtons).GetMethod("SelectItem", new System.Type[]
                {
                    typeof(int)
                }), value);
            }
        }
    }
}
