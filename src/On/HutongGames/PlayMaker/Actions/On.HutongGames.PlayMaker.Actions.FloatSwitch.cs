/*
 * Lets callers detour the float-switch action's constructor and methods. Adding a handler to an
 * event looks up the target by reflection and registers it with HookEndpointManager.Add, and
 * removing it repeats the lookup for Remove. Each hook_ delegate gets the matching orig_ delegate
 * and the action instance, and the handler controls whether the original body runs by calling
 * orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using SwitchAction = global::HutongGames.PlayMaker.Actions.FloatSwitch;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FloatSwitch
    {
        /// <summary>
        /// Targets only the public parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(SwitchAction).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(SwitchAction).GetConstructor(Type.EmptyTypes), value); }
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(SwitchAction).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(SwitchAction).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// OnEnter is found with the public-only overload, so it must stay public and parameterless
        /// to resolve.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(SwitchAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(SwitchAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(SwitchAction).GetMethod("OnUpdate", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(SwitchAction).GetMethod("OnUpdate", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// DoFloatSwitch is not public, so the lookup adds NonPublic | Instance. Without those
        /// flags the target would not be found.
        /// </summary>
        public static event hook_DoFloatSwitch DoFloatSwitch
        {
            add { HookEndpointManager.Add<hook_DoFloatSwitch>(typeof(SwitchAction).GetMethod("DoFloatSwitch", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_DoFloatSwitch>(typeof(SwitchAction).GetMethod("DoFloatSwitch", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// All hook delegates here return void, so a handler affects the action only through side
        /// effects and by choosing whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFloatSwitch(orig_DoFloatSwitch orig, SwitchAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, SwitchAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, SwitchAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, SwitchAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, SwitchAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFloatSwitch(SwitchAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(SwitchAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(SwitchAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(SwitchAction self);
        /// <summary>
        /// The orig_ delegate for the constructor takes only the instance being built, matching the
        /// parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(SwitchAction self);
    }
}
