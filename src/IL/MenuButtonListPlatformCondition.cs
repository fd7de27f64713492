namespace IL
{
    /// <summary>
    /// Contains helpers for modifying (IL hooking) <c>MenuButtonListPlatformCondition</c>.
    /// </summary>
    /// <summary>
    /// Provides helper methods and data for manipulating IL code.
    /// </summary>
    public static class MenuButtonListPlatformCondition
    {
        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator rewrites the public parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonListPlatformCondition.hook_ctor>(typeof(global::MenuButtonListPlatformCondition).GetConstructor(new System.Type[]
                {
                }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonListPlatformCondition.hook_ctor>(typeof(global::MenuButtonListPlatformCondition).GetConstructor(new System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsFulfilled
        {
            // Manipulators stack, and each one works on the output of the previous one.
            add
            {
                // The lookup matches only the public IsFulfilled that takes no parameters. The
                // manipulator edits the IL that computes the condition.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonListPlatformCondition.hook_IsFulfilled>(typeof(global::MenuButtonListPlatformCondition).GetMethod("IsFulfilled", new System.Type[]
                {
                }), value);
            }

            remove
            {
                // Unmodify needs the same manipulator instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonListPlatformCondition.hook_IsFulfilled>(typeof(global::MenuButtonListPlatformCondition).GetMethod("IsFulfilled", new System.Type[]
                {
                }), value);
            }
        }
    }
}
