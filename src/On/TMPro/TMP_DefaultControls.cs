/*
 * Declares delegate types and events for detouring TMPro.TMP_DefaultControls methods at runtime
 * through MonoMod. For each target there is an orig_ delegate matching the method's parameters and
 * a hook_ delegate that takes that orig_ delegate first, followed by the same parameters. A hook
 * runs in place of the method and decides whether, and with what arguments, to call orig.
 * Subscribing to an event resolves the method by reflection and calls HookEndpointManager.Add;
 * unsubscribing repeats the lookup and calls Remove. The IL.TMPro class reuses the hook_ types
 * declared here as type arguments to Modify and Unmodify.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0164

namespace On.TMPro {
    public static partial class TMP_DefaultControls {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, while
        /// public access still lets handler code name them in its own signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Shape of SetDefaultColorTransitionValues as handed to a hook; invoking it continues to
        /// the next registered hook or, when none is left, to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaultColorTransitionValues(global::UnityEngine.UI.Selectable slider);
        /// <summary>
        /// A handler of this type runs instead of the method; if it never invokes orig, the
        /// original body does not run for that call, and it may pass the same slider on or a
        /// different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaultColorTransitionValues(orig_SetDefaultColorTransitionValues orig, global::UnityEngine.UI.Selectable slider);

        /// <summary>
        /// Shape of SetDefaultTextValues as seen by a hook; calling it with the lbl argument lets
        /// the original text setup run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaultTextValues(global::TMPro.TMP_Text lbl);
        /// <summary>
        /// Handlers receive orig first and the TMP_Text second, matching the order the endpoint
        /// manager expects for this hook type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaultTextValues(orig_SetDefaultTextValues orig, global::TMPro.TMP_Text lbl);
        /// <summary>
        /// Add registers the handler as a detour on the non-public static
        /// SetDefaultTextValues(TMP_Text). The reflection lookup is repeated in remove and must
        /// stay identical so Remove finds the same MethodInfo the handler was added to.
        /// </summary>
        public static event hook_SetDefaultTextValues SetDefaultTextValues {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaultTextValues>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("SetDefaultTextValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaultTextValues>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("SetDefaultTextValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::TMPro.TMP_Text) }, null), value);
        }

        /// <summary>
        /// Same registration path for SetDefaultColorTransitionValues, matched on its single
        /// Selectable parameter with NonPublic | Static flags.
        /// </summary>
        public static event hook_SetDefaultColorTransitionValues SetDefaultColorTransitionValues {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaultColorTransitionValues>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("SetDefaultColorTransitionValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Selectable) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaultColorTransitionValues>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("SetDefaultColorTransitionValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Selectable) }, null), value);
        }
        #region Public wrapped methods

        /// <summary>
        /// The public creation methods are found by name and the single Resources parameter only,
        /// since the GetMethod overload without binding flags searches public members.
        /// </summary>
        public static event hook_CreateScrollbar CreateScrollbar {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateScrollbar>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateScrollbar", new global::System.Type[] { typeof(global::TMPro.TMP_DefaultControls.Resources) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateScrollbar>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateScrollbar", new global::System.Type[] { typeof(global::TMPro.TMP_DefaultControls.Resources) }), value);
        }

        /// <summary>
        /// Detours CreateInputField through Add and Remove with the same Resources lookup as
        /// CreateScrollbar.
        /// </summary>
        public static event hook_CreateInputField CreateInputField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInputField>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateInputField", new global::System.Type[] { typeof(global::TMPro.TMP_DefaultControls.Resources) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInputField>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateInputField", new global::System.Type[] { typeof(global::TMPro.TMP_DefaultControls.Resources) }), value);
        }

        /// <summary>
        /// Detours CreateDropdown the same way; each subscription adds one detour, so subscribing
        /// the same handler twice needs two removals.
        /// </summary>
        public static event hook_CreateDropdown CreateDropdown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDropdown>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateDropdown", new global::System.Type[] { typeof(global::TMPro.TMP_DefaultControls.Resources) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDropdown>(typeof(global::TMPro.TMP_DefaultControls).GetMethod("CreateDropdown", new global::System.Type[] { typeof(global::TMPro.TMP_DefaultControls.Resources) }), value);
        }
        #endregion
        /// <summary>
        /// Delegate pairs for the public creation methods follow; each hook_ type puts its orig_
        /// delegate ahead of the remaining arguments, in the same order as the orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDropdown(global::TMPro.TMP_DefaultControls self, global::TMPro.TMP_DefaultControls.Resources resources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDropdown(orig_CreateDropdown orig, global::TMPro.TMP_DefaultControls self, global::TMPro.TMP_DefaultControls.Resources resources);
        /// <summary>
        /// Paired with hook_CreateInputField below; a handler gets this delegate to reach the next
        /// hook or the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateInputField(global::TMPro.TMP_DefaultControls self, global::TMPro.TMP_DefaultControls.Resources resources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateInputField(orig_CreateInputField orig, global::TMPro.TMP_DefaultControls self, global::TMPro.TMP_DefaultControls.Resources resources);
        /// <summary>
        /// Paired with hook_CreateScrollbar, which the CreateScrollbar events in both classes use
        /// as their type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateScrollbar(global::TMPro.TMP_DefaultControls self, global::TMPro.TMP_DefaultControls.Resources resources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateScrollbar(orig_CreateScrollbar orig, global::TMPro.TMP_DefaultControls self, global::TMPro.TMP_DefaultControls.Resources resources);
    }
}
