/*
 * Offers detour hooks (namespace On) and IL manipulators (namespace IL) for the SetRecoilSpeed
 * type's public parameterless constructor, Reset and OnEnter. Add and Remove register or withdraw
 * a hook that wraps the original method, and Modify and Unmodify do the same for IL rewrites.
 * Every accessor repeats its reflection lookup, and the IL side names the On hook delegate type as
 * its generic argument.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// This is the SetRecoilSpeed type, not Recoil's SetRecoilSpeed(float) method; hooks here
    /// attach to the type's own constructor, Reset and OnEnter.
    /// </summary>
    public static class SetRecoilSpeed
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::SetRecoilSpeed).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SetRecoilSpeed).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // Reset is found with the public-only overload here, whereas Recoil's Reset is
                // looked up as non-public.
                HookEndpointManager.Add<hook_Reset>(typeof(global::SetRecoilSpeed).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::SetRecoilSpeed).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetRecoilSpeed).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetRecoilSpeed).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Each hook_X takes the matching orig_X first and the instance second. Calling orig inside
        /// the hook runs the original method, so code placed before or after that call runs around
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetRecoilSpeed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetRecoilSpeed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetRecoilSpeed self);

        /// <summary>
        /// The orig delegates return nothing, because every hooked member here returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetRecoilSpeed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetRecoilSpeed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetRecoilSpeed self);
    }
}

namespace IL
{
    /// <summary>
    /// This covers the same three targets as On.SetRecoilSpeed; for each one, the generic argument
    /// to Modify names the On hook delegate type.
    /// </summary>
    public static class SetRecoilSpeed
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SetRecoilSpeed.hook_ctor>(typeof(global::SetRecoilSpeed).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SetRecoilSpeed.hook_ctor>(typeof(global::SetRecoilSpeed).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The lookup matches the On.SetRecoilSpeed.Reset event's lookup exactly, so both
                // resolve the same public parameterless Reset.
                HookEndpointManager.Modify<On.SetRecoilSpeed.hook_Reset>(typeof(global::SetRecoilSpeed).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SetRecoilSpeed.hook_Reset>(typeof(global::SetRecoilSpeed).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.SetRecoilSpeed.hook_OnEnter>(typeof(global::SetRecoilSpeed).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SetRecoilSpeed.hook_OnEnter>(typeof(global::SetRecoilSpeed).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
    }
}
