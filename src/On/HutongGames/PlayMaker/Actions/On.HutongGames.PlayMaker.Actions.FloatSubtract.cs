/*
 * Lets callers detour the subtract action's constructor and methods. Attaching a handler to an
 * event resolves the target through reflection and registers it with HookEndpointManager.Add, and
 * detaching resolves it again for Remove. Every target returns void, so each handler only chooses
 * whether and when to call orig(self) and what to do around it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using SubtractAction = global::HutongGames.PlayMaker.Actions.FloatSubtract;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FloatSubtract
    {
        /// <summary>
        /// Wraps the public parameterless constructor. The action's fields are set up only if the
        /// handler calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(SubtractAction).GetConstructor(Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(SubtractAction).GetConstructor(Type.EmptyTypes), value); }
        }

        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(SubtractAction).GetMethod("Reset", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(SubtractAction).GetMethod("Reset", Type.EmptyTypes), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(SubtractAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(SubtractAction).GetMethod("OnEnter", Type.EmptyTypes), value); }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(SubtractAction).GetMethod("OnUpdate", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(SubtractAction).GetMethod("OnUpdate", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// DoFloatSubtract needs NonPublic | Instance to resolve because it is not public.
        /// </summary>
        public static event hook_DoFloatSubtract DoFloatSubtract
        {
            add { HookEndpointManager.Add<hook_DoFloatSubtract>(typeof(SubtractAction).GetMethod("DoFloatSubtract", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            // Removal must receive the same handler instance that was added.
            remove { HookEndpointManager.Remove<hook_DoFloatSubtract>(typeof(SubtractAction).GetMethod("DoFloatSubtract", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// A handler receives the original as orig plus the action instance, so it can run code
        /// before or after orig(self), or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFloatSubtract(orig_DoFloatSubtract orig, SubtractAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, SubtractAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, SubtractAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, SubtractAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, SubtractAction self);
        /// <summary>
        /// Calls the next hook in the chain, or the original method if none is left, for the given
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFloatSubtract(SubtractAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(SubtractAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(SubtractAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(SubtractAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(SubtractAction self);
    }
}
