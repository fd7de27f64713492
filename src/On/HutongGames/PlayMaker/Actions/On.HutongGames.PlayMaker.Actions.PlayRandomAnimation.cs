/*
 * Lets callers wrap eight PlayRandomAnimation members with detour hooks. Each member has three
 * parts that work together: an orig_ delegate with the original's signature plus self, a hook_
 * delegate that receives that orig first, and a static event. The event's add and remove hand the
 * hook to HookEndpointManager.Add or Remove, with the member found by reflection. Public members
 * are looked up by name and an empty parameter list. DoPlayAnimation, DoPlayRandomAnimation and
 * StopAnimation are non-public instance methods, so their lookups pass BindingFlags. The hook
 * types declared here are also the generic keys the IL.PlayRandomAnimation events use.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;

    using global::System.Reflection;

    using global::HutongGames.PlayMaker.Actions;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class PlayRandomAnimation
    {
        /// <summary>
        /// Hidden from editor completion; orig_ctor calls the original constructor body on the
        /// instance given as self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

        /// <summary>
        /// The hook receives orig and self; it can run code before or after calling orig, or not
        /// call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

        /// <summary>
        /// Subscribing installs the hook on the public parameterless constructor; unsubscribing
        /// must pass the same handler.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetConstructor(new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetConstructor(new Type[0]),
                    value);
            }
        }
        

        /// <summary>
        /// orig_DoPlayAnimation carries the animName argument through to the original method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DoPlayAnimation(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self, string animName);

        /// <summary>
        /// A hook sees animName before the original does and can pass a different string to orig,
        /// changing what the original receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DoPlayAnimation(orig_DoPlayAnimation orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self, string animName);

        public static event hook_DoPlayAnimation DoPlayAnimation
        {
            add
            {
                // Finds the non-public instance DoPlayAnimation with exactly one string parameter;
                // the null binder and null modifiers use the defaults. Any other signature leaves
                // the lookup null.
                HookEndpointManager.Add<hook_DoPlayAnimation>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string)
                    }, null),
                    value);
            }

            remove
            {
                // Remove repeats the same flags and signature so it resolves the method the hook
                // was added to.
                HookEndpointManager.Remove<hook_DoPlayAnimation>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string)
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// The original DoPlayRandomAnimation takes no arguments, so orig needs only self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DoPlayRandomAnimation(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DoPlayRandomAnimation(orig_DoPlayRandomAnimation orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

        /// <summary>
        /// Installs hooks on the non-public instance overload of DoPlayRandomAnimation that has no
        /// parameters.
        /// </summary>
        public static event hook_DoPlayRandomAnimation DoPlayRandomAnimation
        {
            add
            {
                HookEndpointManager.Add<hook_DoPlayRandomAnimation>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayRandomAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DoPlayRandomAnimation>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayRandomAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }

        /// <summary>
        /// Calling orig_OnEnter with self runs the original OnEnter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

        /// <summary>
        /// OnEnter, OnExit, OnUpdate and Reset use the public-only GetMethod(name, types) overload,
        /// so they must remain public to be found.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnEnter",new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnEnter",new Type[0]),
                    value);
            }
        }

        /// <summary>
        /// orig_OnExit has the same shape as orig_OnEnter: only self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

        /// <summary>
        /// Hooks on OnExit are independent of those on OnEnter; each event targets only its own
        /// member.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnExit",new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnExit",new Type[0]),
                    value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

        /// <summary>
        /// A hook on OnUpdate wraps each call to OnUpdate, so work done in it repeats on every
        /// call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnUpdate",new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnUpdate",new Type[0]),
                    value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

        /// <summary>
        /// Reset is matched only as a public method with no parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("Reset",new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("Reset",new Type[0]),
                    value);
            }
        }

        /// <summary>
        /// StopAnimation, like DoPlayRandomAnimation, takes no arguments, so orig needs only self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_StopAnimation(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_StopAnimation(orig_StopAnimation orig, global::HutongGames.PlayMaker.Actions.PlayRandomAnimation self);

        public static event hook_StopAnimation StopAnimation
        {
            add
            {
                // Non-public instance lookup with an empty parameter list; remove below repeats it
                // so both resolve the same method.
                HookEndpointManager.Add<hook_StopAnimation>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("StopAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_StopAnimation>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("StopAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
    }
}
