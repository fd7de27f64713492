/*
 * Exposes events that let callers rewrite the IL of five TMPro.TMP_DefaultControls methods, two
 * non-public and three public. Each accessor resolves its target method by reflection every time
 * it runs and hands the ILContext.Manipulator to MonoMod's HookEndpointManager. Adding calls
 * Modify and removing calls Unmodify, both keyed on the resolved MethodInfo and typed with the
 * matching hook_ delegate from On.TMPro.TMP_DefaultControls. Nothing is cached or stored in this
 * class; the endpoint manager holds every registered manipulator.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0164

namespace IL.TMPro {
    /// <summary>
    /// Static holder for IL-editing events only; its generic type arguments come from the On.TMPro
    /// class of the same name, so both classes must name the same delegate types.
    /// </summary>
    public static class TMP_DefaultControls {
        /// <summary>
        /// SetDefaultTextValues is not public, so the lookup needs NonPublic | Static and the exact
        /// parameter list of one TMP_Text. The add and remove lookups must stay identical, or
        /// Unmodify would look for the manipulator on a different method than Modify used.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDefaultTextValues {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_DefaultControls.hook_SetDefaultTextValues>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("SetDefaultTextValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_DefaultControls.hook_SetDefaultTextValues>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("SetDefaultTextValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
        }

        /// <summary>
        /// Same non-public static lookup as SetDefaultTextValues, but matched on a single
        /// Selectable parameter; a manipulator added here edits only that method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDefaultColorTransitionValues {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_DefaultControls.hook_SetDefaultColorTransitionValues>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("SetDefaultColorTransitionValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Selectable) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_DefaultControls.hook_SetDefaultColorTransitionValues>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("SetDefaultColorTransitionValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Selectable) }, null), value);
        }
        #region Public wrapped methods

        /// <summary>
        /// The public creation methods use the GetMethod overload without binding flags, which
        /// searches public members only, so each is matched on its name plus the single Resources
        /// parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateScrollbar {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_DefaultControls.hook_CreateScrollbar>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateScrollbar", new global::System.Type[] { typeof(global::TMPro.TMP_DefaultControls.Resources) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_DefaultControls.hook_CreateScrollbar>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateScrollbar", new global::System.Type[] { typeof(global::TMPro.TMP_DefaultControls.Resources) }), value);
        }

        /// <summary>
        /// Same name-and-parameter lookup as CreateScrollbar; changing the Type array in one
        /// accessor and not the other would unbalance Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateInputField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_DefaultControls.hook_CreateInputField>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateInputField", new global::System.Type[] { typeof(global::TMPro.TMP_DefaultControls.Resources) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_DefaultControls.hook_CreateInputField>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateInputField", new global::System.Type[] { typeof(global::TMPro.TMP_DefaultControls.Resources) }), value);
        }

        /// <summary>
        /// Last of the public wrappers, built the same way, with the Resources parameter as the
        /// only argument type in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateDropdown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_DefaultControls.hook_CreateDropdown>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateDropdown", new global::System.Type[] { typeof(global::TMPro.TMP_DefaultControls.Resources) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_DefaultControls.hook_CreateDropdown>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateDropdown", new global::System.Type[] { typeof(global::TMPro.TMP_DefaultControls.Resources) }), value);
        }
        #endregion
    }
}
