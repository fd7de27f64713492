/*
 * Provides detour-style hooks on the PlayMaker FindChild action's parameterless constructor and
 * methods. Each member has a hook delegate taking the orig delegate and the FindChild instance, an
 * orig delegate taking just the instance, and a static event. That event registers handlers
 * through HookEndpointManager.Add and unregisters them through Remove. The IL-editing events in
 * IL.HutongGames.PlayMaker.Actions.FindChild name these hook delegate types, so renaming one here
 * breaks that class.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System.ComponentModel;
    using System.Reflection;

    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;
    using System.Collections.Generic;


    public static class FindChild
    {
        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable Never, while staying public for use in
        /// handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FindChild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FindChild self);
        /// <summary>
        /// Handlers wrap the public no-argument constructor, located by GetConstructor with an
        /// empty Type array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FindChild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FindChild self);
        /// <summary>
        /// A Reset handler receives orig and self. Not calling orig skips the original Reset body.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FindChild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FindChild self);
        /// <summary>
        /// Lookup by name with an empty Type array matches only a public OnEnter, spelled with
        /// exact case, that has no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// DoFindChild returns nothing and takes no arguments beyond self, which fixes the shape of
        /// both delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFindChild(orig_DoFindChild orig, global::HutongGames.PlayMaker.Actions.FindChild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFindChild(global::HutongGames.PlayMaker.Actions.FindChild self);
        public static event hook_DoFindChild DoFindChild
        {
            add
            {
                // The Instance | NonPublic flags let GetMethod see the non-public DoFindChild. The
                // null binder and null modifiers keep default matching.
                HookEndpointManager.Add<hook_DoFindChild>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("DoFindChild", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove repeats the same non-public lookup, so the handler is detached from the
                // method Add attached it to.
                HookEndpointManager.Remove<hook_DoFindChild>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("DoFindChild", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
