#pragma warning disable CS1591
#pragma warning disable CS0067
#pragma warning disable CS0414

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetAtan2FromVector2 {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types from editor completion lists. They stay
        /// public so that handlers can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoATan(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        /// <summary>
        /// A handler that returns without calling orig skips the original DoATan body for that
        /// instance. Calling orig before or after its own code runs extra logic around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoATan(orig_DoATan orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        public static event hook_DoATan DoATan {
            // DoATan is looked up with NonPublic | Instance because it is not public. The empty
            // Type array picks its no-argument overload.
            add => HookEndpointManager.Add<hook_DoATan>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("DoATan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)), value);
            // Removal needs the same handler delegate that was added. The member is looked up
            // again here rather than stored.
            remove => HookEndpointManager.Remove<hook_DoATan>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("DoATan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        /// <summary>
        /// OnEnter and OnUpdate are detoured separately, so a handler on one does not change the
        /// other.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnEnter", new Type[] { })), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnEnter", new Type[] { })), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnUpdate", new Type[] { })), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("OnUpdate", new Type[] { })), value);
        }
        /// <summary>
        /// Every orig and hook delegate in this class returns void, matching the hooked members, so
        /// a handler has no result to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("Reset", new Type[] { })), value);
            remove => HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetMethod("Reset", new Type[] { })), value);
        }
        /// <summary>
        /// For the constructor, self is the instance being initialised. Calling orig runs the
        /// constructor body, so code placed before that call sees the object before that body has
        /// set anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2 self);
        public static event hook_ctor ctor {
            // The empty Type array restricts the lookup to the public parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetConstructor(new Type[] { })), value);
            remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector2).GetConstructor(new Type[] { })), value);
        }
    }
}
