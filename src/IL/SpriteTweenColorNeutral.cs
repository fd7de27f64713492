/*
 * Lets callers rewrite the IL of SpriteTweenColorNeutral's public parameterless constructor and
 * two of its non-public instance methods. Each event's add accessor finds the target by reflection
 * and passes the ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor passes
 * it to Unmodify. The generic argument names the matching hook delegate in
 * On.SpriteTweenColorNeutral.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0619 // Type or member is obsolete

namespace IL {
    /// <summary>
    /// global:: on each typeof keeps the lookups aimed at the game type rather than this same-named
    /// class in namespace IL.
    /// </summary>
    public static class SpriteTweenColorNeutral {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpriteTweenColorNeutral.hook_ctor>(typeof(global::SpriteTweenColorNeutral).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpriteTweenColorNeutral.hook_ctor>(typeof(global::SpriteTweenColorNeutral).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// ColorReturnNeutral is matched only as a non-public instance method with no parameters.
        /// Any other signature makes GetMethod return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ColorReturnNeutral {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpriteTweenColorNeutral.hook_ColorReturnNeutral>(typeof(global::SpriteTweenColorNeutral).GetMethod("ColorReturnNeutral", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpriteTweenColorNeutral.hook_ColorReturnNeutral>(typeof(global::SpriteTweenColorNeutral).GetMethod("ColorReturnNeutral", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The reflection lookup is case-sensitive, so this event targets a method spelled exactly
        /// onEnable with a lowercase o, not one named OnEnable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator onEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpriteTweenColorNeutral.hook_onEnable>(typeof(global::SpriteTweenColorNeutral).GetMethod("onEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpriteTweenColorNeutral.hook_onEnable>(typeof(global::SpriteTweenColorNeutral).GetMethod("onEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0619 // Type or member is obsolete
