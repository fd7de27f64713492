/*
 * Lets callers detour the constructor, Reset, OnEnter, OnUpdate and DoTagSwitch of the
 * GameObjectTagSwitch action. Subscribing to an event resolves the method by reflection and
 * registers the hook with HookEndpointManager.Add. Unsubscribing resolves it again and calls
 * Remove. A hook is given the orig_ delegate and the action instance, and it decides whether and
 * when the original body runs by calling orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = HutongGames.PlayMaker.Actions.GameObjectTagSwitch;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GameObjectTagSwitch
    {
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value); }
            // Unsubscribing needs the same delegate instance that was added, since Remove matches
            // on delegate equality rather than on the method body.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value); }
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(Target).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(Target).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(Target).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(Target).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(Target).GetMethod("OnUpdate", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(Target).GetMethod("OnUpdate", Type.EmptyTypes), value); }
        }

        public static event hook_DoTagSwitch DoTagSwitch
        {
            // DoTagSwitch is not public, so NonPublic | Instance is required here, while the
            // events above use the public-only overload of GetMethod.
            add { HookEndpointManager.Add<hook_DoTagSwitch>(typeof(Target).GetMethod("DoTagSwitch", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_DoTagSwitch>(typeof(Target).GetMethod("DoTagSwitch", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// A hook with this signature replaces DoTagSwitch; omitting the call to orig means the
        /// original tag switch logic does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoTagSwitch(orig_DoTagSwitch orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);

        /// <summary>
        /// orig_ delegates mirror the hooked methods, which take no arguments and return nothing,
        /// so self is the only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoTagSwitch(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
    }
}
