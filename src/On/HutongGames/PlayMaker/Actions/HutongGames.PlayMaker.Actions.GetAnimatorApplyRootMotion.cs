/*
 * Gives runtime hook points on the PlayMaker action GetAnimatorApplyRootMotion: its parameterless
 * constructor, Reset, OnEnter and the non-public instance method GetApplyMotionRoot. On events
 * pass a handler and the reflected method to HookEndpointManager.Add. The handler then wraps the
 * method and receives an orig delegate to call the original with the instance. IL events pass
 * ILContext manipulators to Modify for the same four methods. Unsubscribing removes them through
 * Remove and Unmodify. GetApplyMotionRoot differs from the others only in the binding flags used
 * to find it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetAnimatorApplyRootMotion
    {
        /// <summary>
        /// Wraps the public constructor that takes no parameters. The handler stays registered
        /// until the same delegate is removed.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetConstructor(Type.EmptyTypes), value); }
        }

        /// <summary>
        /// Reset is found by the public-only GetMethod overload with an empty parameter list.
        /// </summary>
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// GetApplyMotionRoot is not public, so the plain GetMethod(name, types) used for Reset and
        /// OnEnter would return null for it. BindingFlags.NonPublic | BindingFlags.Instance makes
        /// reflection search private and protected instance members. Type.EmptyTypes still
        /// restricts the match to the overload without parameters.
        /// </summary>
        public static event hook_GetApplyMotionRoot GetApplyMotionRoot {
            // Add and remove build the same lookup, so both resolve to the same MethodInfo and a
            // removal matches its earlier registration.
            add { HookEndpointManager.Add<hook_GetApplyMotionRoot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("GetApplyMotionRoot", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_GetApplyMotionRoot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("GetApplyMotionRoot", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        /// <summary>
        /// The original GetApplyMotionRoot takes only the instance and returns void, so its effect
        /// is on the action's own state rather than a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetApplyMotionRoot(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        /// <summary>
        /// A ctor hook runs around the constructor. Calling orig(self) performs the original
        /// construction, and omitting it skips that work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
           orig_ctor orig,global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(
           orig_Reset orig,global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(
           orig_OnEnter orig,global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);

        /// <summary>
        /// A GetApplyMotionRoot hook replaces the call wherever the method is invoked. It must call
        /// orig(self) for the original work to be done, and can add code before or after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetApplyMotionRoot(
           orig_GetApplyMotionRoot orig,global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-level events for the same four methods. The On delegate type given to Modify links each
    /// manipulator to the hook signature of its target.
    /// </summary>
    public static class GetAnimatorApplyRootMotion {
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetConstructor(Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// Uses the same NonPublic and Instance lookup as the On event. A public-only search would
        /// not find this method.
        /// </summary>
        public static event ILContext.Manipulator GetApplyMotionRoot {
            add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_GetApplyMotionRoot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("GetApplyMotionRoot", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion.hook_GetApplyMotionRoot>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorApplyRootMotion).GetMethod("GetApplyMotionRoot", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }
    }
}
