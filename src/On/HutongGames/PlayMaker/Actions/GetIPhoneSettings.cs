/*
 * Lets callers wrap the GetIPhoneSettings action's constructor, Reset and OnEnter with C#
 * handlers. The orig_ and hook_ delegates fix the handler signature for each member. The static
 * events register handlers through HookEndpointManager.Add and unregister them through Remove,
 * reflecting the member again in each accessor.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetIPhoneSettings
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists. Code
        /// that names them still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings self);

        /// <summary>
        /// Handlers receive orig before self. Invoking orig(self) runs the original member or the
        /// next registered handler in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetIPhoneSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetIPhoneSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetIPhoneSettings self);

        /// <summary>
        /// The empty Type array restricts the hook to the public constructor that takes no
        /// arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetConstructor(new Type[0] { }), value);
            }
            remove
            {
                // Unsubscribing repeats the constructor lookup and must pass the handler instance
                // that was subscribed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetConstructor(new Type[0] { }), value);
            }
        }

        /// <summary>
        /// Reset must be public and parameterless for this GetMethod call to resolve it.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("Reset", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("Reset", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// OnEnter is resolved in the same way. Its handler type is hook_OnEnter, with orig_OnEnter
        /// as the callable original.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetIPhoneSettings).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }
    }
}
