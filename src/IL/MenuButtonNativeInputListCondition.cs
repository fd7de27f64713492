namespace IL
{
    /// <summary>
    /// Contains helpers for modifying (IL hooking) <c>MenuButtonNativeInputListCondition</c>.
    /// </summary>
    /// <summary>
    /// Provides helper methods and data for manipulating IL code.
    /// </summary>
    public static class MenuButtonNativeInputListCondition
    {
        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator rewrites the public parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonNativeInputListCondition.hook_ctor>(typeof(global::MenuButtonNativeInputListCondition).GetConstructor(new System.Type[]
                {
                }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonNativeInputListCondition.hook_ctor>(typeof(global::MenuButtonNativeInputListCondition).GetConstructor(new System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsFulfilled
        {
            // Later manipulators see the IL as changed by earlier ones.
            add
            {
                // The lookup matches only the public parameterless IsFulfilled. Edits here change
                // the native-input condition for every instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonNativeInputListCondition.hook_IsFulfilled>(typeof(global::MenuButtonNativeInputListCondition).GetMethod("IsFulfilled", new System.Type[]
                {
                }), value);
            }

            remove
            {
                // Unmodify needs the same instance that was passed to +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonNativeInputListCondition.hook_IsFulfilled>(typeof(global::MenuButtonNativeInputListCondition).GetMethod("IsFulfilled", new System.Type[]
                {
                }), value);
            }
        }
    }
}
