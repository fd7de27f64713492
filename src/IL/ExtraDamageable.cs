namespace IL
{
    /// <summary>
    /// Contains all the hooks for <see cref="ExtraDamageable"/>.
    /// </summary>
    public static class ExtraDamageable
    {
        /// <summary>
        /// Add a manipulator to modify the C# IL code of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array selects only the public parameterless constructor. A
            // manipulator added here rewrites that constructor's body, not a method called from
            // it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtraDamageable.hook_ctor>(typeof(global::ExtraDamageable).GetConstructor(new global::System.Type[] { }), value);
            // Removal must pass the same delegate instance that was added. An equal but separately
            // created lambda will not detach the manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtraDamageable.hook_ctor>(typeof(global::ExtraDamageable).GetConstructor(new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Add a manipulator to modify the C# IL code of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            // Awake is private, so Instance and NonPublic are both required. The default public
            // lookup would not find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtraDamageable.hook_Awake>(typeof(global::ExtraDamageable).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // The lookup must match the add accessor exactly so that both resolve to the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtraDamageable.hook_Awake>(typeof(global::ExtraDamageable).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Add a manipulator to modify the C# IL code of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecieveExtraDamage
        {
            // RecieveExtraDamage is looked up by its exact spelling and its single
            // ExtraDamageTypes parameter. Renaming either one on the game side breaks this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtraDamageable.hook_RecieveExtraDamage>(typeof(global::ExtraDamageable).GetMethod("RecieveExtraDamage", new global::System.Type[] { typeof(ExtraDamageTypes) }), value);
            // The remove accessor repeats the same signature so that it undoes the manipulator
            // attached by the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtraDamageable.hook_RecieveExtraDamage>(typeof(global::ExtraDamageable).GetMethod("RecieveExtraDamage", new global::System.Type[] { typeof(ExtraDamageTypes) }), value);
        }

        /// <summary>
        /// Add a manipulator to modify the C# IL code of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDamageOfType
        {
            // GetDamageOfType is public and takes one ExtraDamageTypes argument. The matching On
            // delegate has no self parameter, which marks it as static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtraDamageable.hook_GetDamageOfType>(typeof(global::ExtraDamageable).GetMethod("GetDamageOfType", new global::System.Type[] { typeof(ExtraDamageTypes) }), value);
            // Removal must resolve the same public overload as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtraDamageable.hook_GetDamageOfType>(typeof(global::ExtraDamageable).GetMethod("GetDamageOfType", new global::System.Type[] { typeof(ExtraDamageTypes) }), value);
        }

        /// <summary>
        /// Add a manipulator to modify the C# IL code of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyExtraDamageToHealthManager
        {
            // This private instance method takes a single int. The type array must stay
            // typeof(int) or the lookup resolves to a different overload or to none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ExtraDamageable.hook_ApplyExtraDamageToHealthManager>(typeof(global::ExtraDamageable).GetMethod("ApplyExtraDamageToHealthManager", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            // The remove accessor uses the same flags and parameter list as the add accessor, so
            // both target one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ExtraDamageable.hook_ApplyExtraDamageToHealthManager>(typeof(global::ExtraDamageable).GetMethod("ApplyExtraDamageToHealthManager", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }
}
