/*
 * Lets callers detour the SelectRandomVector3 action's parameterless constructor, Reset, OnEnter
 * and a non-public method named DoSelectRandomColor. Each target pairs an orig delegate, standing
 * for the original call, with a hook delegate that receives orig and the instance. An event then
 * adds or removes that hook through HookEndpointManager. The method is resolved by reflection each
 * time an accessor runs. While attached, the hook replaces the method, and the original body runs
 * only if the hook calls orig with self.
 */
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SelectRandomVector3
    {
        /// <summary>
        /// Stands for the original parameterless constructor. Calling it with self runs that body,
        /// or the next attached hook. It is hidden from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);
        /// <summary>
        /// If a ctor hook does not call orig, the SelectRandomVector3 constructor body is skipped
        /// and the fields it would set stay at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);
        /// <summary>
        /// Adds the hook to the public no-argument constructor. Remove it with the same delegate
        /// instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_ctor ctor
        {
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetConstructor(new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetConstructor(new global::System.Type[] {}), value);
        }

        /// <summary>
        /// orig_Reset runs the original Reset on the instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);
        /// <summary>
        /// Field values assigned after calling orig override whatever the original Reset set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);
        /// <summary>
        /// Matches only a public Reset with no parameters.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_Reset Reset
        {
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("Reset", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("Reset", new global::System.Type[] {}), value);
        }

        /// <summary>
        /// orig_OnEnter runs the original OnEnter for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);
        /// <summary>
        /// A hook here can run extra work around OnEnter, or skip it by never calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);
        /// <summary>
        /// Installs the hook on the public, parameterless OnEnter, affecting every
        /// SelectRandomVector3 instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("OnEnter", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("OnEnter", new global::System.Type[] {}), value);
        }

        /// <summary>
        /// On SelectRandomVector3 the non-public target is named DoSelectRandomColor. This orig
        /// delegate runs that method's original body for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSelectRandomColor(global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);
        /// <summary>
        /// The hook gets orig and self, so it may call the original before, after or instead of its
        /// own logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSelectRandomColor(global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.orig_DoSelectRandomColor orig, global::HutongGames.PlayMaker.Actions.SelectRandomVector3 self);
        /// <summary>
        /// Uses NonPublic | Instance because the method is not public, matching the lookup in the
        /// IL-side class of the same name.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_DoSelectRandomColor DoSelectRandomColor
        {
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_DoSelectRandomColor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("DoSelectRandomColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.SelectRandomVector3.hook_DoSelectRandomColor>(typeof(global::HutongGames.PlayMaker.Actions.SelectRandomVector3).GetMethod("DoSelectRandomColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
