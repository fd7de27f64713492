/*
 * Supplies detour hooks for FloatTestToBool's parameterless constructor, Reset, OnEnter, OnUpdate
 * and DoCompare. Each event's add accessor looks up the target by reflection and registers the
 * handler through HookEndpointManager.Add. Each remove accessor performs the same lookup and calls
 * HookEndpointManager.Remove. A handler receives an orig_ delegate along with the instance. It
 * decides whether, and at which point, the original body runs by calling orig(self). DoCompare is
 * non-public, so only its lookup carries binding flags.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FloatTestToBool
    {
        /// <summary>
        /// The constructor is found by GetConstructor with an empty Type array, so only the public
        /// no-argument constructor is detoured. A handler that does not call orig(self) skips that
        /// constructor's body.
        /// </summary>
        public static event FloatTestToBool.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<FloatTestToBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatTestToBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetConstructor(new Type[0]), value);
            }
        }

        public static event FloatTestToBool.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<FloatTestToBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatTestToBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter and OnUpdate are hooked separately. Logic needed on both paths must be
        /// registered on both events.
        /// </summary>
        public static event FloatTestToBool.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<FloatTestToBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatTestToBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event FloatTestToBool.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<FloatTestToBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatTestToBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// Instance | NonPublic lets GetMethod find DoCompare, which the public-only
        /// GetMethod(name, Type[]) overload would miss. The null binder and modifiers keep default
        /// matching, and the empty Type array selects the parameterless overload. The remove
        /// accessor repeats this exact lookup, so Remove sees the same target that Add registered.
        /// </summary>
        public static event FloatTestToBool.hook_DoCompare DoCompare
        {
            add
            {
                HookEndpointManager.Add<FloatTestToBool.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("DoCompare", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatTestToBool.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.FloatTestToBool).GetMethod("DoCompare", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor handlers must match this signature. Invoking orig with self runs the wrapped
        /// body, and the void return leaves the hook no value to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FloatTestToBool.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(FloatTestToBool.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FloatTestToBool.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(FloatTestToBool.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

        /// <summary>
        /// A DoCompare hook can run code before or after orig(self) or omit the call. Because the
        /// delegate returns void, whatever the hook changes must be written to self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoCompare(FloatTestToBool.orig_DoCompare orig, global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

        /// <summary>
        /// The orig_ delegates carry only the instance, matching parameterless targets.
        /// EditorBrowsable(Never) hides them from editor completion while they stay public for
        /// handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatTestToBool self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoCompare(global::HutongGames.PlayMaker.Actions.FloatTestToBool self);
    }
}
