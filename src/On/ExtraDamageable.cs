namespace On
{
    /// <summary>
    /// Contains all the hooks for <see cref="ExtraDamageable"/>.
    /// </summary>
    public static partial class ExtraDamageable
    {
        /// <summary>
        /// Delegate type for additional logic to be run BEFORE or INSTEAD OF the <see cref="GetDamageOfType"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDamageOfType(ExtraDamageTypes extraDamageTypes);

        /// <summary>
        /// Delegate type for logic to run BEFORE and/or AFTER and/or INSTEAD OF the <see cref="GetDamageOfType"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDamageOfType(orig_GetDamageOfType orig, ExtraDamageTypes extraDamageTypes);

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="ctor"/> method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // This hook wraps the public parameterless constructor. A handler that never calls
            // orig leaves the fields set by that constructor uninitialised.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::ExtraDamageable).GetConstructor(new global::System.Type[] { }), value);
            // The handler is detached only when the same delegate instance that was added is
            // passed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::ExtraDamageable).GetConstructor(new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="Awake"/> method.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The private Awake requires NonPublic | Instance. Skipping orig inside the handler
            // suppresses the game's own Awake logic.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::ExtraDamageable).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // The remove accessor mirrors the add accessor's lookup so the hook is detached from
            // the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::ExtraDamageable).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="RecieveExtraDamage"/> method.
        /// </summary>
        public static event hook_RecieveExtraDamage RecieveExtraDamage
        {
            // The handler replaces the call. If orig is not invoked, the original extra-damage
            // reception does not run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::ExtraDamageable).GetMethod("RecieveExtraDamage", new global::System.Type[] { typeof(ExtraDamageTypes) }), value);
            // The remove accessor uses the same single-parameter signature as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::ExtraDamageable).GetMethod("RecieveExtraDamage", new global::System.Type[] { typeof(ExtraDamageTypes) }), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="GetDamageOfType"/> method.
        /// </summary>
        public static event hook_GetDamageOfType GetDamageOfType
        {
            // The method is static, as orig_GetDamageOfType shows, so the handler receives no
            // instance. Its int return value becomes the result the caller sees.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::ExtraDamageable).GetMethod("GetDamageOfType", new global::System.Type[] { typeof(ExtraDamageTypes) }), value);
            // The remove accessor must name the same public static overload as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::ExtraDamageable).GetMethod("GetDamageOfType", new global::System.Type[] { typeof(ExtraDamageTypes) }), value);
        }

        /// <summary>
        /// Add a hook for arbitrary logic to run BEFORE, AFTER or INSTEAD OF the <see cref="ApplyExtraDamageToHealthManager"/> method.
        /// </summary>
        public static event hook_ApplyExtraDamageToHealthManager ApplyExtraDamageToHealthManager
        {
            // The int argument reaches the handler, which may alter it before passing it to orig.
            // For example, it could pass 2 × the value to double the damage applied.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::ExtraDamageable).GetMethod("ApplyExtraDamageToHealthManager", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            // The remove accessor uses the same private instance lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::ExtraDamageable).GetMethod("ApplyExtraDamageToHealthManager", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyExtraDamageToHealthManager(global::ExtraDamageable self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyExtraDamageToHealthManager(orig_ApplyExtraDamageToHealthManager orig, global::ExtraDamageable self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ExtraDamageable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ExtraDamageable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ExtraDamageable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ExtraDamageable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecieveExtraDamage(global::ExtraDamageable self, ExtraDamageTypes extraDamageTypes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecieveExtraDamage(orig_RecieveExtraDamage orig, global::ExtraDamageable self, ExtraDamageTypes extraDamageTypes);
    }
}
