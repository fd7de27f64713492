using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Contains helpers for modifying (On hooking) <c>MenuButtonNativeInputListCondition</c>.
    /// </summary>
    /// <summary>
    /// Provides helper methods and data for manipulating or hooking code.
    /// </summary>
    public static partial class MenuButtonNativeInputListCondition
    {
        /// <summary>
        /// <para><b>Don't use <c>hook_ctor</c> directly!</b></para> Add a delegate or destination method of type <c>MenuButtonNativeInputListCondition.hook_ctor</c>. It's like a detour method: The first parameter takes a delegate of type <c>MenuButtonNativeInputListCondition.orig_ctor</c> which calls the original method, followed by the parameters from the original method.<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event hook_ctor ctor
        {
            // The detour attaches to the public parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>((typeof(global::MenuButtonNativeInputListCondition)).GetConstructor(new Type[]
            {
            }), value);

            remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::MenuButtonNativeInputListCondition)).GetConstructor(new Type[]
            {
            }), value);
        }

        /// <summary>
        /// <para><b>Don't use <c>hook_IsFulfilled</c> directly!</b></para> Add a delegate or destination method of type <c>MenuButtonNativeInputListCondition.hook_IsFulfilled</c>. It's like a detour method: The first parameter takes a delegate of type <c>MenuButtonNativeInputListCondition.orig_IsFulfilled</c> which calls the original method, followed by the parameters from the original method.<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event hook_IsFulfilled IsFulfilled
        {
            // A hook replaces the result of IsFulfilled. Calling orig yields the original result,
            // which the hook can keep or override.
            add => HookEndpointManager.Add<hook_IsFulfilled>((typeof(global::MenuButtonNativeInputListCondition)).GetMethod("IsFulfilled", new Type[]
            {
            }), value);

            // Remove only the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_IsFulfilled>((typeof(global::MenuButtonNativeInputListCondition)).GetMethod("IsFulfilled", new Type[]
            {
            }), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuButtonNativeInputListCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuButtonNativeInputListCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsFulfilled(global::MenuButtonNativeInputListCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsFulfilled(orig_IsFulfilled orig, global::MenuButtonNativeInputListCondition self);
    }
}
