namespace IL
{
    /// <summary>
    /// Contains helpers for modifying (IL hooking) <c>MenuButtonQuitListCondition</c>.
    /// </summary>
    /// <summary>
    /// Provides helper methods and data for manipulating IL code.
    /// </summary>
    public static class MenuButtonQuitListCondition
    {
        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator rewrites the public parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonQuitListCondition.hook_ctor>(typeof(global::MenuButtonQuitListCondition).GetConstructor(new System.Type[]
                {
                }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonQuitListCondition.hook_ctor>(typeof(global::MenuButtonQuitListCondition).GetConstructor(new System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsFulfilled
        {
            // Manipulators stack in the order they are added.
            add
            {
                // The lookup matches only the public parameterless IsFulfilled. IL edits here
                // apply to every instance of the quit condition.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonQuitListCondition.hook_IsFulfilled>(typeof(global::MenuButtonQuitListCondition).GetMethod("IsFulfilled", new System.Type[]
                {
                }), value);
            }

            remove
            {
                // Unmodify requires the same manipulator instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonQuitListCondition.hook_IsFulfilled>(typeof(global::MenuButtonQuitListCondition).GetMethod("IsFulfilled", new System.Type[]
                {
                }), value);
            }
        }
    }
}
