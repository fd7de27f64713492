/*
 * Lets mod code attach hooks to the constructor, Reset, OnEnter, DoSetValue and OnExit of the
 * game's uGuiSliderSetIsOn action. Each event in the On class finds its target method by
 * reflection and passes the subscriber's delegate to HookEndpointManager.Add. That delegate then
 * runs in place of the original and receives an orig delegate it can call to reach the original.
 * The IL class finds the same targets but registers ILContext manipulators, which rewrite the
 * method body instead of wrapping the call. Subscribing with += applies a hook and -= takes it
 * off.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class uGuiSliderSetIsOn
    {
        /// <summary>
        /// Hook for the public parameterless constructor. The hook's self is the instance being
        /// built, and the hook decides whether and when orig(self) runs the original initializer.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only a public constructor that
                // takes no arguments. The subscriber's delegate is registered against that
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetConstructor(new Type[]{}), value);
            }

            remove
            {
                // The hook to detach is found by the delegate passed in, so -= needs the same
                // delegate instance that was given to +=. A new lambda with the same body is a
                // different delegate and would not match.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// Hooks the public parameterless Reset. A hook that never calls orig(self) replaces the
        /// original body entirely.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod(string, Type[]) searches public members only, and the empty array
                // selects the overload with no parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("Reset", new Type[]{}), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("Reset", new Type[]{}), value);
            }
        }
        /// <summary>
        /// Hook for OnEnter, looked up the same way as Reset: public, by name, with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnEnter", new Type[]{}), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        /// <summary>
        /// DoSetValue is the only non-public target in this class, so its lookup, unlike the
        /// others, passes BindingFlags explicitly.
        /// </summary>
        public static event hook_DoSetValue DoSetValue
        {
            add
            {
                // Instance | NonPublic limits the search to non-public instance methods. The null
                // binder means the default binder is used, and the empty Type array with null
                // modifiers picks the overload with no parameters.
                HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnExit", new Type[]{}), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnExit", new Type[]{}), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense. A DoSetValue hook
        /// receives orig, the callable original, and self, the action instance, and returns void
        /// like the method it replaces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);

        /// <summary>
        /// orig delegates take the instance plus the original method's own arguments, which here
        /// are none. Calling orig(self) from inside a hook runs the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-editing counterpart of the On class. Each event takes an ILContext.Manipulator that
    /// changes the target's instructions rather than wrapping calls to it.
    /// </summary>
    public static class uGuiSliderSetIsOn
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is keyed by the On hook delegate type for the same method, and the
                // constructor is found with the same reflection call as on the On side, so both
                // kinds of hook address one target.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Unmodify looks up the manipulator by the delegate passed, so it needs the same
                // instance that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetConstructor(new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("Reset", new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoSetValue
        {
            add
            {
                // As with the On event for DoSetValue, NonPublic | Instance is required, because
                // without those flags GetMethod searches only public members.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("DoSetValue", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnExit", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiSliderSetIsOn).GetMethod("OnExit", new Type[]{}), value);
            }
        }
    }
}
