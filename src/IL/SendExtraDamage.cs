namespace IL
{
    /// <summary>
    /// Contains all the hooks for <see cref="SendExtraDamage"/>.
    /// </summary>
    public static class SendExtraDamage
    {
        /// <summary>
        /// Add a manipulator to modify the C# IL code of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // A manipulator here edits the instruction stream of the public parameterless
            // constructor. Its generic argument ties it to On.SendExtraDamage.hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SendExtraDamage.hook_ctor>(typeof(global::SendExtraDamage).GetConstructor(new global::System.Type[] { }), value);
            // Unmodify needs the identical manipulator instance that was given to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SendExtraDamage.hook_ctor>(typeof(global::SendExtraDamage).GetConstructor(new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Add a manipulator to modify the C# IL code of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Reset is public with no parameters, so the default public lookup finds it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SendExtraDamage.hook_Reset>(typeof(global::SendExtraDamage).GetMethod("Reset", new global::System.Type[] { }), value);
            // The remove accessor mirrors the add accessor's lookup for Reset.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SendExtraDamage.hook_Reset>(typeof(global::SendExtraDamage).GetMethod("Reset", new global::System.Type[] { }), value);
        }

        /// <summary>
        /// Add a manipulator to modify the C# IL code of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // OnEnter is public with no parameters. Rewriting its body changes what the state
            // action does on entry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SendExtraDamage.hook_OnEnter>(typeof(global::SendExtraDamage).GetMethod("OnEnter", new global::System.Type[] { }), value);
            // The remove accessor detaches the same manipulator from OnEnter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SendExtraDamage.hook_OnEnter>(typeof(global::SendExtraDamage).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
    }
}
