/*
 * Gives IL-level access to eight PlayRandomAnimation members, one static event each. Adding a
 * manipulator calls HookEndpointManager.Modify with the target member and, as generic argument,
 * the matching On.PlayRandomAnimation hook type. Removing calls Unmodify with the same lookup and
 * delegate. The constructor, OnEnter, OnExit, OnUpdate and Reset are found as public members.
 * DoPlayAnimation, DoPlayRandomAnimation and StopAnimation are non-public instance methods and
 * need explicit BindingFlags. No lookup is cached: every add and remove reflects again.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;

    using global::System.Reflection;

    using global::HutongGames.PlayMaker.Actions;
    using global::Mono.Cecil.Cil;
    using MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class PlayRandomAnimation
    {
        /// <summary>
        /// Targets the public parameterless constructor; a constructor with parameters is not
        /// matched by the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetConstructor(new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetConstructor(new Type[0]),
                    value);
            }
        }
        

        public static event ILContext.Manipulator DoPlayAnimation
        {
            add
            {
                // Matches a non-public instance method taking exactly one string. The first null
                // selects the default binder and the last means no parameter modifiers. If the
                // only DoPlayAnimation is public, static or has another parameter list, the lookup
                // returns null.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_DoPlayAnimation>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string)
                    }, null),
                    value);
            }

            remove
            {
                // Remove repeats the exact flags and signature of add; if they diverged, Unmodify
                // would be given a different member than the one the manipulator was attached to.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_DoPlayAnimation>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(string)
                    }, null),
                    value);
            }
        }
        public static event ILContext.Manipulator DoPlayRandomAnimation
        {
            add
            {
                // Same non-public instance search, but the empty Type array selects the overload
                // with no parameters.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_DoPlayRandomAnimation>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayRandomAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }

            remove
            {
                // Unmodify needs the manipulator that was added here to detach it from
                // DoPlayRandomAnimation.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_DoPlayRandomAnimation>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("DoPlayRandomAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter, OnExit, OnUpdate and Reset use GetMethod(name, types), which searches
                // public members only, so they must stay public for these lookups to succeed.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnEnter",new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnEnter",new Type[0]),
                    value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // Each member is a separate target, so a manipulator on OnExit leaves the IL of
                // OnEnter and OnUpdate untouched.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnExit",new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnExit>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnExit",new Type[0]),
                    value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate is matched by the same public, parameterless rule as OnEnter and
                // OnExit.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnUpdate",new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("OnUpdate",new Type[0]),
                    value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reset's lookup ignores any overload with parameters, since the empty Type array
                // demands none.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("Reset",new Type[0]),
                    value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("Reset",new Type[0]),
                    value);
            }
        }
        public static event ILContext.Manipulator StopAnimation
        {
            add
            {
                // StopAnimation is resolved like DoPlayRandomAnimation: non-public, instance, no
                // parameters, default binder.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_StopAnimation>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("StopAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }

            remove
            {
                // Removal mirrors the add lookup so both resolve the same StopAnimation method.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PlayRandomAnimation.hook_StopAnimation>(
                    typeof(global::HutongGames.PlayMaker.Actions.PlayRandomAnimation).GetMethod("StopAnimation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
    }
}
