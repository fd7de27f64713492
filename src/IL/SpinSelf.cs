/*
 * Lets callers rewrite the IL of three SpinSelf members: its public parameterless constructor,
 * Start and FixedUpdate. Each add accessor resolves the target by reflection and passes the
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor resolves the same
 * target again and passes the manipulator to Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0619 // Type or member is obsolete

namespace IL {
    /// <summary>
    /// global:: is needed on each typeof below, since IL.SpinSelf would otherwise shadow the game's
    /// SpinSelf type.
    /// </summary>
    public static class SpinSelf {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpinSelf.hook_ctor>(typeof(global::SpinSelf).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpinSelf.hook_ctor>(typeof(global::SpinSelf).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// Start and FixedUpdate are looked up with NonPublic | Instance and no parameters. A
        /// public, static or parameterised version of either would not be matched, and the lookup
        /// would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpinSelf.hook_Start>(typeof(global::SpinSelf).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpinSelf.hook_Start>(typeof(global::SpinSelf).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Remove must receive a delegate equal to the one given to add, because Unmodify is handed
        /// exactly that value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpinSelf.hook_FixedUpdate>(typeof(global::SpinSelf).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpinSelf.hook_FixedUpdate>(typeof(global::SpinSelf).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0619 // Type or member is obsolete
