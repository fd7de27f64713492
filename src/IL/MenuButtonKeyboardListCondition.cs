namespace IL
{
    /// <summary>
    /// Contains helpers for modifying (IL hooking) <c>MenuButtonKeyboardListCondition</c>.
    /// </summary>
    /// <summary>
    /// Provides helper methods and data for manipulating IL code.
    /// </summary>
    public static class MenuButtonKeyboardListCondition
    {
        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Each += hands the manipulator to MonoMod, which rewrites the constructor's IL. Later
            // manipulators run on the body that earlier ones already changed.
            add
            {
                // The lookup asks for a public constructor with no parameters. If the constructor
                // does not match that shape, GetConstructor returns null and null is what reaches
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonKeyboardListCondition.hook_ctor>(typeof(global::MenuButtonKeyboardListCondition).GetConstructor(new System.Type[]
                {
                }), value);
            }

            remove
            {
                // Removal only works with the same delegate instance that was added. A new lambda
                // with identical code will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonKeyboardListCondition.hook_ctor>(typeof(global::MenuButtonKeyboardListCondition).GetConstructor(new System.Type[]
                {
                }), value);
            }
        }

        /// <summary>
        /// <para><b>Don't use <c>ILContext.Manipulator</c> directly!</b></para> Add a delegate or destination method of type <c>MonoMod.Cil.ILContext.Manipulator</c>. It takes an <c>ILContext</c> as the only parameter and has no return value (void).<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsFulfilled
        {
            // The generic argument names the On hook delegate type for this method. It does not
            // need to match the type of the manipulator being passed.
            add
            {
                // An empty Type array means only the public IsFulfilled overload with no
                // parameters is chosen. Any overload that takes arguments is skipped.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MenuButtonKeyboardListCondition.hook_IsFulfilled>(typeof(global::MenuButtonKeyboardListCondition).GetMethod("IsFulfilled", new System.Type[]
                {
                }), value);
            }

            remove
            {
                // Pass the same manipulator instance that was given to +=, or the IL edit stays
                // applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MenuButtonKeyboardListCondition.hook_IsFulfilled>(typeof(global::MenuButtonKeyboardListCondition).GetMethod("IsFulfilled", new System.Type[]
                {
                }), value);
            }
        }
    }
}
