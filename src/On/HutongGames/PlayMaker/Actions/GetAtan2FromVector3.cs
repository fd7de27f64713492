#pragma warning disable CS1591
#pragma warning disable CS0067
#pragma warning disable CS0414

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetAtan2FromVector3 {
        /// <summary>
        /// This signature mirrors DoATan as an instance call, with the action object passed
        /// explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoATan(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        /// <summary>
        /// Handlers must forward the self they receive into orig. Passing a different instance
        /// would run DoATan against that object instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoATan(orig_DoATan orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        public static event hook_DoATan DoATan {
            // NonPublic | Instance lets reflection reach DoATan, which a public-only search would
            // miss.
            add => HookEndpointManager.Add<hook_DoATan>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("DoATan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)), value);
            // Unsubscribing repeats the lookup and needs the delegate that was subscribed for
            // Remove to match it.
            remove => HookEndpointManager.Remove<hook_DoATan>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("DoATan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        /// <summary>
        /// A handler on OnEnter wraps only that method. OnUpdate has its own event below.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnEnter", new Type[] { })), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnEnter", new Type[] { })), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnUpdate", new Type[] { })), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("OnUpdate", new Type[] { })), value);
        }
        /// <summary>
        /// Reset handlers wrap the action's Reset just as the others wrap theirs: skip orig to
        /// suppress it, or call orig to keep it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        public static event hook_Reset Reset {
            // This is a public lookup with no parameters, so only the no-argument Reset is
            // detoured.
            add => HookEndpointManager.Add<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("Reset", new Type[] { })), value);
            remove => HookEndpointManager.Remove<hook_Reset>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetMethod("Reset", new Type[] { })), value);
        }
        /// <summary>
        /// In a constructor hook, self already exists when the handler runs. Calling orig performs
        /// the construction work on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3 self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array targets only the public parameterless
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetConstructor(new Type[] { })), value);
            remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::HutongGames.PlayMaker.Actions.GetAtan2FromVector3).GetConstructor(new Type[] { })), value);
        }
    }
}
