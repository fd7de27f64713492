using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Contains helpers for modifying (On hooking) <c>MenuButtonListCondition</c>.
    /// </summary>
    /// <summary>
    /// Provides helper methods and data for manipulating or hooking code.
    /// </summary>
    public static partial class MenuButtonListCondition
    {
        /// <summary>
        /// <para><b>Don't use <c>hook_ctor</c> directly!</b></para> Add a delegate or destination method of type <c>MenuButtonListCondition.hook_ctor</c>. It's like a detour method: The first parameter takes a delegate of type <c>MenuButtonListCondition.orig_ctor</c> which calls the original method, followed by the parameters from the original method.<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event hook_ctor ctor
        {
            // This constructor is not public, so the lookup needs Instance | NonPublic. Without
            // those flags the lookup would return null.
            add => HookEndpointManager.Add<hook_ctor>((typeof(global::MenuButtonListCondition)).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);

            // Removal must use the same flags and the same delegate instance that were added.
            remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::MenuButtonListCondition)).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
            {
            }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuButtonListCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuButtonListCondition self);
    }
}
