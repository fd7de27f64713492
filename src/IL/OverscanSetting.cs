/*
 * Exposes IL-rewriting hooks for the global OverscanSetting type. Subscribing a MonoMod
 * ILContext.Manipulator to one of these static events passes it, with the reflected constructor or
 * method, to HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify. Each
 * accessor resolves its target by reflection at the moment of the call, so add and remove must
 * keep identical lookups if a signature changes. The generic argument names the matching
 * On.OverscanSetting hook delegate, which ties each IL event to its detour counterpart.
 */
namespace IL {
    public static class OverscanSetting {
        /// <summary>
        /// Targets the public parameterless constructor; Type.EmptyTypes makes GetConstructor match
        /// only the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverscanSetting.hook_ctor>(typeof(global::OverscanSetting).GetConstructor(global::System.Type.EmptyTypes), value); }
            // Removal repeats the same reflection lookup, so Unmodify receives the same
            // constructor that Modify was given when the manipulator was added.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverscanSetting.hook_ctor>(typeof(global::OverscanSetting).GetConstructor(global::System.Type.EmptyTypes), value); }
        }
        /// <summary>
        /// Start is looked up with NonPublic | Instance because a plain GetMethod(name, types) call
        /// searches only public members and would not find a non-public Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverscanSetting.hook_Start>(typeof(global::OverscanSetting).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverscanSetting.hook_Start>(typeof(global::OverscanSetting).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// UpdateValue is resolved as a public method with no arguments, so an overload that takes
        /// parameters would not be chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateValue {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverscanSetting.hook_UpdateValue>(typeof(global::OverscanSetting).GetMethod("UpdateValue", global::System.Type.EmptyTypes), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverscanSetting.hook_UpdateValue>(typeof(global::OverscanSetting).GetMethod("UpdateValue", global::System.Type.EmptyTypes), value); }
        }
        /// <summary>
        /// The single-float type array selects UpdateTextValue(float) from any overloads sharing
        /// that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateTextValue {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverscanSetting.hook_UpdateTextValue>(typeof(global::OverscanSetting).GetMethod("UpdateTextValue", new[] { typeof(float) }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverscanSetting.hook_UpdateTextValue>(typeof(global::OverscanSetting).GetMethod("UpdateTextValue", new[] { typeof(float) }), value); }
        }
        /// <summary>
        /// As with UpdateTextValue, the parameter list picks SetOverscan(float); if that parameter
        /// type changed in the game class, this lookup would no longer match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOverscan {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverscanSetting.hook_SetOverscan>(typeof(global::OverscanSetting).GetMethod("SetOverscan", new[] { typeof(float) }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverscanSetting.hook_SetOverscan>(typeof(global::OverscanSetting).GetMethod("SetOverscan", new[] { typeof(float) }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator RefreshValueFromSettings {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverscanSetting.hook_RefreshValueFromSettings>(typeof(global::OverscanSetting).GetMethod("RefreshValueFromSettings", global::System.Type.EmptyTypes), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverscanSetting.hook_RefreshValueFromSettings>(typeof(global::OverscanSetting).GetMethod("RefreshValueFromSettings", global::System.Type.EmptyTypes), value); }
        }
        /// <summary>
        /// DoneMode and NormalMode are both public methods without arguments, so each uses the same
        /// name-plus-EmptyTypes lookup as UpdateValue.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoneMode {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverscanSetting.hook_DoneMode>(typeof(global::OverscanSetting).GetMethod("DoneMode", global::System.Type.EmptyTypes), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverscanSetting.hook_DoneMode>(typeof(global::OverscanSetting).GetMethod("DoneMode", global::System.Type.EmptyTypes), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator NormalMode {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.OverscanSetting.hook_NormalMode>(typeof(global::OverscanSetting).GetMethod("NormalMode", global::System.Type.EmptyTypes), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.OverscanSetting.hook_NormalMode>(typeof(global::OverscanSetting).GetMethod("NormalMode", global::System.Type.EmptyTypes), value); }
        }
    }
}
