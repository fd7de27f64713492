using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Contains helpers for modifying (On hooking) <c>MenuButtonListPlatformCondition</c>.
    /// </summary>
    /// <summary>
    /// Provides helper methods and data for manipulating or hooking code.
    /// </summary>
    public static partial class MenuButtonListPlatformCondition
    {
        /// <summary>
        /// <para><b>Don't use <c>hook_ctor</c> directly!</b></para> Add a delegate or destination method of type <c>MenuButtonListPlatformCondition.hook_ctor</c>. It's like a detour method: The first parameter takes a delegate of type <c>MenuButtonListPlatformCondition.orig_ctor</c> which calls the original method, followed by the parameters from the original method.<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event hook_ctor ctor
        {
            // The detour attaches to the public parameterless constructor. Each hook decides
            // whether to call orig.
            add => HookEndpointManager.Add<hook_ctor>((typeof(global::MenuButtonListPlatformCondition)).GetConstructor(new Type[]
            {
            }), value);

            remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::MenuButtonListPlatformCondition)).GetConstructor(new Type[]
            {
            }), value);
        }

        /// <summary>
        /// <para><b>Don't use <c>hook_IsFulfilled</c> directly!</b></para> Add a delegate or destination method of type <c>MenuButtonListPlatformCondition.hook_IsFulfilled</c>. It's like a detour method: The first parameter takes a delegate of type <c>MenuButtonListPlatformCondition.orig_IsFulfilled</c> which calls the original method, followed by the parameters from the original method.<para/>To undo, use the -= operator instead.<para/>
        /// </summary>
        public static event hook_IsFulfilled IsFulfilled
        {
            // A hook can return its own value, with or without calling orig. That value is what
            // the button-list code receives as the condition result.
            add => HookEndpointManager.Add<hook_IsFulfilled>((typeof(global::MenuButtonListPlatformCondition)).GetMethod("IsFulfilled", new Type[]
            {
            }), value);

            // Removal must use the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_IsFulfilled>((typeof(global::MenuButtonListPlatformCondition)).GetMethod("IsFulfilled", new Type[]
            {
            }), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuButtonListPlatformCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuButtonListPlatformCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsFulfilled(global::MenuButtonListPlatformCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsFulfilled(orig_IsFulfilled orig, global::MenuButtonListPlatformCondition self);
    }
}
