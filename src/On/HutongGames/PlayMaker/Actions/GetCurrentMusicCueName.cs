/*
 * Gives MonoMod hook points on three members of the PlayMaker action
 * HutongGames.PlayMaker.Actions.GetCurrentMusicCueName: the public parameterless constructor,
 * Reset and OnEnter. The On class's events take handlers that wrap the member; each handler
 * decides whether to call orig(self) and what to do around that call. The IL class's events take
 * ILContext manipulators that rewrite the same member's body. Each add or remove looks the member
 * up by reflection and passes it to HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event's handler type is a hook_ delegate from this class, and that delegate's first
    /// parameter is the matching orig_ delegate.
    /// </summary>
    public static class GetCurrentMusicCueName {
        public static event GetCurrentMusicCueName.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds only the public constructor that
                // takes no arguments.
                HookEndpointManager.Add<GetCurrentMusicCueName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetConstructor(new Type[0]), value);
            }

            remove
            {
                // Only the delegate instance that was added is taken off here; a different
                // instance does not match it.
                HookEndpointManager.Remove<GetCurrentMusicCueName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetConstructor(new Type[0]), value);
            }
        }

        public static event GetCurrentMusicCueName.hook_Reset Reset
        {
            add
            {
                // Reset is found among public instance or static methods that have no parameters.
                HookEndpointManager.Add<GetCurrentMusicCueName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("Reset", new Type[0]), value);
            }

            remove
            {
                HookEndpointManager.Remove<GetCurrentMusicCueName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event GetCurrentMusicCueName.hook_OnEnter OnEnter
        {
            add
            {
                // A handler that returns without calling orig(self) keeps the action's own OnEnter
                // from running at all.
                HookEndpointManager.Add<GetCurrentMusicCueName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("OnEnter", new Type[0]), value);
            }

            remove
            {
                HookEndpointManager.Remove<GetCurrentMusicCueName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Hooks returning void match the hooked members, all three of which take no arguments
        /// beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetCurrentMusicCueName.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetCurrentMusicCueName.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName self);

        /// <summary>
        /// The self parameter is the instance being constructed, and its constructor body runs only
        /// once orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetCurrentMusicCueName.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName self);

        /// <summary>
        /// Calling this from a constructor hook carries on into the constructor, or into the next
        /// hook if one is stacked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The IL versions of the three hooks above change what the member's instructions do instead of
    /// surrounding the call.
    /// </summary>
    public static class GetCurrentMusicCueName {
        public static event ILContext.Manipulator ctor {
            add {
                // The manipulator is registered against the same constructor lookup used by the On
                // event, typed with the On hook_ctor delegate.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentMusicCueName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentMusicCueName.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentMusicCueName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                // Removal needs the manipulator instance that was handed to Modify.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentMusicCueName.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetCurrentMusicCueName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                // Unmodify removes this manipulator's edit from OnEnter.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetCurrentMusicCueName.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetCurrentMusicCueName).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
