/*
 * Lets callers detour four members of the GetAngleToTarget action: the constructor, Reset,
 * OnLateUpdate and DoGetAngleToTarget. No events are offered for OnEnter or OnUpdate. Each event's
 * add accessor registers the hook with HookEndpointManager.Add for the method found by reflection,
 * and its remove accessor calls Remove for the same method. Hooks receive an orig_ delegate and
 * the action instance and call orig(self) to run the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = HutongGames.PlayMaker.Actions.GetAngleToTarget;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetAngleToTarget
    {
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value); }
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(Target).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(Target).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        public static event hook_OnLateUpdate OnLateUpdate
        {
            // OnLateUpdate is resolved as a public parameterless method; a hook here replaces that
            // late-update call on the action.
            add { HookEndpointManager.Add<hook_OnLateUpdate>(typeof(Target).GetMethod("OnLateUpdate", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(Target).GetMethod("OnLateUpdate", Type.EmptyTypes), value); }
        }

        public static event hook_DoGetAngleToTarget DoGetAngleToTarget
        {
            // DoGetAngleToTarget is a non-public instance method, so the lookup passes NonPublic |
            // Instance with an empty parameter list.
            add { HookEndpointManager.Add<hook_DoGetAngleToTarget>(typeof(Target).GetMethod("DoGetAngleToTarget", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_DoGetAngleToTarget>(typeof(Target).GetMethod("DoGetAngleToTarget", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// The hook decides whether the original runs: calling orig(self) performs
        /// DoGetAngleToTarget, and skipping it leaves that call undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetAngleToTarget(orig_DoGetAngleToTarget orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);

        /// <summary>
        /// Like the other orig_ delegates, this takes only self because DoGetAngleToTarget has no
        /// parameters and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetAngleToTarget(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLateUpdate(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(Target self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
    }
}
