/*
 * Lets callers rewrite the IL of the global AutoZSorter type's public parameterless constructor by
 * subscribing an ILContext.Manipulator to ctor, and undo that rewrite by unsubscribing it. Both
 * accessors pass the manipulator to MonoMod's HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0619 // Type or member is obsolete

namespace IL {
    public static class AutoZSorter {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AutoZSorter.hook_ctor>(typeof(global::AutoZSorter).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AutoZSorter.hook_ctor>(typeof(global::AutoZSorter).GetConstructor(new System.Type[] { }), value);
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0619 // Type or member is obsolete
