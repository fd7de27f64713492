/*
 * Offers detour hooks (namespace On) and IL manipulators (namespace IL) for SetRecoilFreeze's
 * public parameterless constructor and its OnEnter. Each one resolves its target by reflection on
 * every add or remove and hands it to HookEndpointManager. The IL events reuse
 * On.SetRecoilFreeze's hook delegate types as generic arguments.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Only two targets are offered here; unlike BeginRecoil and SetRecoilSpeed, there is no Reset
    /// event.
    /// </summary>
    public static class SetRecoilFreeze
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::SetRecoilFreeze).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SetRecoilFreeze).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetRecoilFreeze).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetRecoilFreeze).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// hook_OnEnter wraps the original: call orig(self) to run SetRecoilFreeze.OnEnter, or
        /// leave it uncalled to replace that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetRecoilFreeze self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetRecoilFreeze self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetRecoilFreeze self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetRecoilFreeze self);
    }
}

namespace IL
{
    /// <summary>
    /// Modify and Unmodify use the same reflection lookups as the On events above, so both kinds of
    /// hook resolve the identical MethodBase.
    /// </summary>
    public static class SetRecoilFreeze
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SetRecoilFreeze.hook_ctor>(typeof(global::SetRecoilFreeze).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SetRecoilFreeze.hook_ctor>(typeof(global::SetRecoilFreeze).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.SetRecoilFreeze.hook_OnEnter>(typeof(global::SetRecoilFreeze).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SetRecoilFreeze.hook_OnEnter>(typeof(global::SetRecoilFreeze).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
    }
}
