/*
 * Lets callers wrap four PlayRandomSound members with detour hooks: the public parameterless
 * constructor, DoPlayRandomClip, OnEnter and Reset. For each, an orig_ delegate has the original's
 * shape plus self, and a hook_ delegate takes that orig first. A static event passes the hook and
 * the reflected member to HookEndpointManager.Add on subscribe and to Remove on unsubscribe. A
 * hook that never calls orig replaces the original body.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;

    using global::System.Reflection;

    using global::HutongGames.PlayMaker.Actions;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class PlayRandomSound
    {
        /// <summary>
        /// Hidden from editor completion; orig_ctor runs the original constructor body on self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        /// <summary>
        /// Targets only the public constructor with no parameters, found by the empty Type array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound).GetConstructor(new Type[0]),
                    value);
            }

            remove
            {
                // Remove repeats the lookup, so unsubscribing needs the handler that was
                // subscribed.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound).GetConstructor(new Type[0]),
                    value);
            }
        }
        

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DoPlayRandomClip(global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        /// <summary>
        /// The hook receives orig and self; calling orig(self) runs the original DoPlayRandomClip,
        /// so code placed around that call runs before or after it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DoPlayRandomClip(orig_DoPlayRandomClip orig, global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        public static event hook_DoPlayRandomClip DoPlayRandomClip
        {
            add
            {
                // DoPlayRandomClip is non-public, so the lookup needs NonPublic and Instance; a
                // public or static method of that name, or one with parameters, is not matched.
                HookEndpointManager.Add<hook_DoPlayRandomClip>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound).GetMethod("DoPlayRandomClip", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DoPlayRandomClip>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound).GetMethod("DoPlayRandomClip", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        /// <summary>
        /// OnEnter and Reset use the public-only GetMethod(name, types) overload with no
        /// parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound).GetMethod("OnEnter",new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound).GetMethod("OnEnter",new Type[0]),
                    value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        /// <summary>
        /// hook_Reset has the same shape as the other hooks: orig first, then self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayRandomSound self);

        public static event hook_Reset Reset
        {
            add
            {
                // Reset is matched as a public method with no parameters; an overload with
                // parameters is ignored.
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound).GetMethod("Reset",new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomSound).GetMethod("Reset",new Type[0]),
                    value);
            }
        }
    }
}
