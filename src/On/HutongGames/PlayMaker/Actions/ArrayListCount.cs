/*
 * Declares the delegate types and events used to wrap or replace ArrayListCount's methods at run
 * time through MonoMod. Each orig_ delegate has the shape of an original method, with the instance
 * passed as self. Each hook_ delegate takes that orig plus self, so a hook decides whether and
 * when the original body runs by calling orig(self). Adding a handler to an event registers it
 * with HookEndpointManager.Add for the reflected member, and removing it calls Remove. The manager
 * holds every registration.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ArrayListCount
    {
        /// <summary>
        /// The target methods are instance methods, so each orig_ delegate carries an explicit
        /// self. They return void, so a hook has no result to pass back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListCount self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListCount self);

        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists, which is why it
        /// takes self like the method delegates do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListCount self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_getArrayListCount(global::HutongGames.PlayMaker.Actions.ArrayListCount self);

        /// <summary>
        /// A hook that never calls orig skips the original OnEnter entirely. Calling orig(self)
        /// before or after its own code places that code after or before the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListCount self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Resolves the public parameterless OnEnter and registers the hook against that
                // MethodBase.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was added, or no registration is
                // matched.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListCount self);

        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Wraps the public parameterless constructor. A hook that skips orig leaves the instance
        /// without whatever that constructor body would have set up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListCount self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because GetMethod never returns constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// getArrayListCount gets the same wrapping shape: the hook receives the original as orig
        /// and the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_getArrayListCount(orig_getArrayListCount orig, global::HutongGames.PlayMaker.Actions.ArrayListCount self);

        public static event hook_getArrayListCount getArrayListCount
        {
            add
            {
                HookEndpointManager.Add<hook_getArrayListCount>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetMethod("getArrayListCount", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_getArrayListCount>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListCount).GetMethod("getArrayListCount", new Type[0]), value);
            }
        }
    }
}
