/*
 * Lets callers rewrite the IL of TextMeshOrderingLayer's public parameterless constructor and its
 * non-public instance Start method. Adding an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify, and removing it passes it to Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0619 // Type or member is obsolete

namespace IL {
    /// <summary>
    /// The global:: prefix keeps typeof pointing at the game's TextMeshOrderingLayer, not at this
    /// class of the same name.
    /// </summary>
    public static class TextMeshOrderingLayer {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TextMeshOrderingLayer.hook_ctor>(typeof(global::TextMeshOrderingLayer).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TextMeshOrderingLayer.hook_ctor>(typeof(global::TextMeshOrderingLayer).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// Start is matched only as a non-public instance method with no parameters, so a public
        /// Start would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TextMeshOrderingLayer.hook_Start>(typeof(global::TextMeshOrderingLayer).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TextMeshOrderingLayer.hook_Start>(typeof(global::TextMeshOrderingLayer).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0619 // Type or member is obsolete
