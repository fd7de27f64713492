/*
 * Exposes one event for SpellGetOrb's public parameterless constructor and one for each of six
 * parameterless non-public instance methods. Adding an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify for the matching method, so the manipulator can rewrite that method's
 * IL. Removing it calls Unmodify on the same method. Each accessor looks up its target by
 * reflection every time it runs. The generic argument ties each event to the hook delegate of the
 * same name in On.SpellGetOrb.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0619 // Type or member is obsolete

namespace IL {
    /// <summary>
    /// Every type lookup here is written as global::SpellGetOrb because this static class has the
    /// same name as the game type, and inside namespace IL the plain name would resolve to this
    /// class instead.
    /// </summary>
    public static class SpellGetOrb {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public instance constructor that
        /// takes no arguments. If SpellGetOrb has no such constructor, the lookup yields null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellGetOrb.hook_ctor>(typeof(global::SpellGetOrb).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellGetOrb.hook_ctor>(typeof(global::SpellGetOrb).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// NonPublic | Instance with an empty parameter list matches only a non-public instance
        /// Start that takes no arguments. A public or static Start, or one with parameters, is not
        /// found, and GetMethod returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellGetOrb.hook_Start>(typeof(global::SpellGetOrb).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellGetOrb.hook_Start>(typeof(global::SpellGetOrb).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Removal passes the manipulator back to Unmodify, so unsubscribing needs a delegate equal
        /// to the one that was added. A new lambda with the same body is not equal to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellGetOrb.hook_OnEnable>(typeof(global::SpellGetOrb).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellGetOrb.hook_OnEnable>(typeof(global::SpellGetOrb).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The name is matched case-sensitively, because no IgnoreCase flag is given, so only a
        /// method spelled exactly Update is found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellGetOrb.hook_Update>(typeof(global::SpellGetOrb).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellGetOrb.hook_Update>(typeof(global::SpellGetOrb).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Only a FaceAngle overload with no parameters is matched. If the target gains parameters,
        /// the empty Type array here must list them, or the lookup returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FaceAngle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellGetOrb.hook_FaceAngle>(typeof(global::SpellGetOrb).GetMethod("FaceAngle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellGetOrb.hook_FaceAngle>(typeof(global::SpellGetOrb).GetMethod("FaceAngle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Uses the same non-public, instance, no-argument lookup as the other methods, repeated
        /// identically in add and remove so that both resolve the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProjectileSquash {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellGetOrb.hook_ProjectileSquash>(typeof(global::SpellGetOrb).GetMethod("ProjectileSquash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellGetOrb.hook_ProjectileSquash>(typeof(global::SpellGetOrb).GetMethod("ProjectileSquash", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Collect is resolved the same way. Subscribing more than one manipulator passes each of
        /// them separately to Modify for the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Collect {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellGetOrb.hook_Collect>(typeof(global::SpellGetOrb).GetMethod("Collect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellGetOrb.hook_Collect>(typeof(global::SpellGetOrb).GetMethod("Collect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0619 // Type or member is obsolete
