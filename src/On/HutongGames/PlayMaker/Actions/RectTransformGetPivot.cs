/*
 * Provides detour hooks for the PlayMaker action RectTransformGetPivot through one orig_/hook_
 * delegate pair and one event per member. An orig_ delegate takes the action instance as self and
 * runs the original code. A hook_ delegate receives that orig_ delegate along with self, so it can
 * wrap, replace or repeat the original call. Each event forwards += to HookEndpointManager.Add and
 * -= to HookEndpointManager.Remove, after finding the target member by reflection each time. The
 * IL class of the same name references these hook_ types.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class RectTransformGetPivot
    {
        /// <summary>
        /// Because an orig_ delegate takes the instance explicitly as self, a handler decides which
        /// instance the original code runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);

        /// <summary>
        /// A hook_ctor handler runs in place of the parameterless constructor, so code placed
        /// before orig(self) sees the instance before the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);

        /// <summary>
        /// Returning from a hook_OnEnter handler without calling orig skips the original OnEnter
        /// entirely for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetValues(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);

        /// <summary>
        /// DoGetValues hooks use the same orig_/hook_ shape as the public members, even though the
        /// target is not public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetValues(orig_DoGetValues orig, global::HutongGames.PlayMaker.Actions.RectTransformGetPivot self);

        /// <summary>
        /// Both accessors target the constructor through GetConstructor with an empty Type array,
        /// which matches only a public, parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is looked up by its exact name with no parameters. If no public method matches,
        /// GetMethod yields null before Add or Remove is called.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// The same handler instance has to be used for -= as for +=, since Remove gets only the
        /// member and the delegate.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnActionUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnActionUpdate", new Type[0]), value);
            }
        }

        public static event hook_DoGetValues DoGetValues
        {
            add
            {
                // NonPublic | Instance is required because DoGetValues is not public; the plain
                // name-and-types GetMethod overload would miss it.
                HookEndpointManager.Add<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("DoGetValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("DoGetValues", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
