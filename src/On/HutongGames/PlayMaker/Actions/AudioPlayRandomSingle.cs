/*
 * Lets mod code hook four members of PlayMaker's AudioPlayRandomSingle action at runtime: its
 * parameterless constructor, Reset, OnEnter and the non-public DoPlayRandomClip. In the On class,
 * each event's add accessor finds its target by reflection and registers a detour through
 * HookEndpointManager.Add. The matching remove accessor repeats the lookup and calls Remove. The
 * IL class offers the same targets as events taking ILContext.Manipulator handlers, which rewrite
 * the target's body instead of wrapping it. It reuses the On class's hook_ delegate types as the
 * generic key for each Modify and Unmodify call.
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
    /// Handlers are passed the original member as orig and the running action as self. Calling
    /// orig(self) lets the normal behaviour happen before or after the handler's own code.
    /// </summary>
    public static class AudioPlayRandomSingle
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Only a public constructor with no parameters is matched here, because
                // GetConstructor with Type.EmptyTypes looks for that signature alone.
                HookEndpointManager.Add<hook_ctor>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                // The handler given to remove should be the same delegate instance given to add,
                // since that is the registration it detaches.
                HookEndpointManager.Remove<hook_ctor>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // Public-only lookup: GetMethod with just a name and Type.EmptyTypes does not see
                // non-public overloads.
                HookEndpointManager.Add<hook_Reset>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // If OnEnter is hooked, each entry into the action goes through the handler, and
                // skipping orig(self) suppresses the action's own entry code.
                HookEndpointManager.Add<hook_OnEnter>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event hook_DoPlayRandomClip DoPlayRandomClip
        {
            add
            {
                // The binding flags restrict the search to non-public instance methods, which is
                // how a hidden helper like DoPlayRandomClip becomes reachable. The two nulls
                // select the default binder and no parameter modifiers.
                HookEndpointManager.Add<hook_DoPlayRandomClip>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetMethod("DoPlayRandomClip", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoPlayRandomClip>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetMethod("DoPlayRandomClip", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Because the hook_ delegates return void, a handler cannot change a result, only add code
        /// around the call or skip the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoPlayRandomClip(orig_DoPlayRandomClip orig, PlayMakerActions.AudioPlayRandomSingle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, PlayMakerActions.AudioPlayRandomSingle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, PlayMakerActions.AudioPlayRandomSingle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, PlayMakerActions.AudioPlayRandomSingle self);
        /// <summary>
        /// The orig_ delegates carry just the instance, since none of the four targets takes
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoPlayRandomClip(PlayMakerActions.AudioPlayRandomSingle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(PlayMakerActions.AudioPlayRandomSingle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(PlayMakerActions.AudioPlayRandomSingle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(PlayMakerActions.AudioPlayRandomSingle self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Same targets as the On class, but handlers receive an ILContext for rewriting the
    /// instruction stream of the method itself.
    /// </summary>
    public static class AudioPlayRandomSingle
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument names the On hook_ctor delegate, so renaming or reshaping
                // it in the On class breaks this call too.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_ctor>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_ctor>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_Reset>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_Reset>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_OnEnter>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_OnEnter>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator DoPlayRandomClip
        {
            add
            {
                // Uses the same NonPublic, Instance and empty-parameter lookup as the On event, so
                // both events resolve the same private helper.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_DoPlayRandomClip>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetMethod("DoPlayRandomClip", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify undoes the edit only for the manipulator passed in; other manipulators
                // on the method stay applied.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.AudioPlayRandomSingle.hook_DoPlayRandomClip>(typeof(PlayMakerActions.AudioPlayRandomSingle).GetMethod("DoPlayRandomClip", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
