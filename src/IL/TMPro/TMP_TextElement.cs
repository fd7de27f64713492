/*
 * Forwards adding and removing IL manipulators for the parameterless TMPro.TMP_TextElement
 * constructor to HookEndpointManager.Modify and Unmodify; the empty Type array is what selects the
 * zero-argument constructor.
 */
namespace IL.TMPro {
    public static class TMP_TextElement {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_TextElement.hook_ctor>(typeof(global::TMPro.TMP_TextElement).GetConstructor(new System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_TextElement.hook_ctor>(typeof(global::TMPro.TMP_TextElement).GetConstructor(new System.Type[]{}), value);
            }
        }
    }
}
