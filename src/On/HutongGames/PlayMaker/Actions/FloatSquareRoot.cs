/*
 * Offers detour hooks for FloatSquareRoot's parameterless constructor, Reset, OnEnter, OnUpdate
 * and DoFloatSquareRoot. Each event's add accessor resolves its target by reflection and registers
 * the handler with HookEndpointManager.Add. Each remove accessor repeats the lookup and
 * unregisters the handler with HookEndpointManager.Remove. A handler receives an orig_ delegate
 * and the instance, so it chooses whether the original body runs and what it does before and
 * after. DoFloatSquareRoot, unlike the other targets, is non-public and needs explicit binding
 * flags.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FloatSquareRoot
    {
        /// <summary>
        /// Without a call to orig(self), a ctor handler replaces the constructor body entirely for
        /// that instance.
        /// </summary>
        public static event FloatSquareRoot.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<FloatSquareRoot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatSquareRoot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetConstructor(new Type[0]), value);
            }
        }

        public static event FloatSquareRoot.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<FloatSquareRoot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatSquareRoot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter is matched only as a public method with no parameters. Removing the hook needs
        /// the same delegate instance that was added.
        /// </summary>
        public static event FloatSquareRoot.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<FloatSquareRoot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatSquareRoot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event FloatSquareRoot.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<FloatSquareRoot.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatSquareRoot.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// The Instance | NonPublic flags are required because GetMethod(name, Type[]) sees public
        /// members only. The null binder and modifiers keep default matching, and the empty Type
        /// array restricts the lookup to the parameterless overload. Add and remove use the
        /// identical lookup.
        /// </summary>
        public static event FloatSquareRoot.hook_DoFloatSquareRoot DoFloatSquareRoot
        {
            add
            {
                HookEndpointManager.Add<FloatSquareRoot.hook_DoFloatSquareRoot>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("DoFloatSquareRoot", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FloatSquareRoot.hook_DoFloatSquareRoot>(typeof(global::HutongGames.PlayMaker.Actions.FloatSquareRoot).GetMethod("DoFloatSquareRoot", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructor hooks match this signature. The orig argument runs the wrapped body when
        /// invoked with self, and the void return leaves nothing for the hook to substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FloatSquareRoot.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(FloatSquareRoot.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FloatSquareRoot.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(FloatSquareRoot.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);

        /// <summary>
        /// A DoFloatSquareRoot hook wraps the non-public method. Calling orig(self) runs the
        /// method's original body, and skipping the call skips that body. The delegate returns
        /// void, so any effect a hook adds must come from changes it makes to self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFloatSquareRoot(FloatSquareRoot.orig_DoFloatSquareRoot orig, global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);

        /// <summary>
        /// Each orig_ delegate takes only self because every target here has no parameters.
        /// EditorBrowsable(Never) keeps these types out of editor completion while leaving them
        /// usable in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFloatSquareRoot(global::HutongGames.PlayMaker.Actions.FloatSquareRoot self);
    }
}
