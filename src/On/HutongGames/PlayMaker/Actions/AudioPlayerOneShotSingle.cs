/*
 * Lets mod code hook five members of PlayMaker's AudioPlayerOneShotSingle action at runtime: its
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoPlayRandomClip. This is
 * one more target than the two random-clip actions cover. In the On class, each event resolves its
 * target by reflection and hands the handler to HookEndpointManager, which detours the member so
 * the handler runs in its place and may call orig(self) to run the original. The IL class exposes
 * the same five members for ILContext.Manipulator handlers that edit the method body directly.
 * Each IL event is keyed by the On class's hook_ delegate for that member, so the two classes must
 * stay in step.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using PlayMakerActions = HutongGames.PlayMaker.Actions;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Every event follows one pattern. The add accessor registers the handler on the reflected
    /// member, and the remove accessor repeats the same lookup to detach it. Because the lookup
    /// runs on every add or remove, a member that cannot be found affects both operations alike.
    /// </summary>
    public static class AudioPlayerOneShotSingle
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes restricts the match to the public constructor with no
                // parameters. Constructors that take arguments are not hooked by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                // Detaching needs the same delegate that was attached; a different delegate leaves
                // the earlier detour in place.
                HookEndpointManager.Remove<hook_ctor>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // The name-and-parameters overload of GetMethod finds public methods only, so
                // Reset is expected to be public with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Within an OnEnter handler, whether orig(self) is called decides whether the
                // action's own entry code runs at all.
                HookEndpointManager.Add<hook_OnEnter>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate is resolved like OnEnter. Its handler runs on every call to OnUpdate,
                // so expensive work in a handler is repeated on each of those calls.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }

        public static event hook_DoPlayRandomClip DoPlayRandomClip
        {
            add
            {
                // NonPublic with Instance is what lets GetMethod reach DoPlayRandomClip, which a
                // public-only search would miss. The null binder and null modifiers keep the
                // default matching rules.
                HookEndpointManager.Add<hook_DoPlayRandomClip>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("DoPlayRandomClip", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoPlayRandomClip>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("DoPlayRandomClip", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate takes orig first and self second. A handler that never calls orig
        /// replaces the target's behaviour rather than extending it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoPlayRandomClip(orig_DoPlayRandomClip orig, PlayMakerActions.AudioPlayerOneShotSingle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, PlayMakerActions.AudioPlayerOneShotSingle self);
        /// <summary>
        /// The shape for OnUpdate handlers matches the other hooks: a void return, the original as
        /// orig, and the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, PlayMakerActions.AudioPlayerOneShotSingle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, PlayMakerActions.AudioPlayerOneShotSingle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, PlayMakerActions.AudioPlayerOneShotSingle self);
        /// <summary>
        /// The orig_ delegates have the instance as their only parameter because none of the five
        /// targets takes arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoPlayRandomClip(PlayMakerActions.AudioPlayerOneShotSingle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(PlayMakerActions.AudioPlayerOneShotSingle self);
        /// <summary>
        /// A handler invokes orig_OnUpdate as orig(self) to run the original OnUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(PlayMakerActions.AudioPlayerOneShotSingle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(PlayMakerActions.AudioPlayerOneShotSingle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(PlayMakerActions.AudioPlayerOneShotSingle self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Mirrors the On class's five targets for IL editing; each manipulator receives an ILContext
    /// for the resolved method and may change its instructions.
    /// </summary>
    public static class AudioPlayerOneShotSingle
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The On hook_ctor type is the generic key, tying this event to the delegate
                // declared in the On class above.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_ctor>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_ctor>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_Reset>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_Reset>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_OnEnter>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_OnEnter>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // Applies a manipulator to OnUpdate's body. Unlike an On handler, the change lives
                // inside the method itself rather than around the call.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_OnUpdate>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_OnUpdate>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator DoPlayRandomClip
        {
            add
            {
                // Uses the same flags and empty parameter list as the On DoPlayRandomClip event,
                // so both reach the same non-public method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_DoPlayRandomClip>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("DoPlayRandomClip", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify takes back only the manipulator given here. Any others on
                // DoPlayRandomClip stay in effect.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayerOneShotSingle.hook_DoPlayRandomClip>(typeof(PlayMakerActions.AudioPlayerOneShotSingle).GetMethod("DoPlayRandomClip", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
