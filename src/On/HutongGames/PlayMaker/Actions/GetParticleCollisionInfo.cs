/*
 * Provides run-time hooks for the constructor, Reset, StoreCollisionInfo and OnEnter of the
 * PlayMaker GetParticleCollisionInfo action. Subscribing resolves the target through reflection
 * and hands the handler to HookEndpointManager.Add. Unsubscribing repeats the lookup and calls
 * Remove. Every hook_ delegate takes an orig_ delegate and the action instance, and calling
 * orig(self) runs the next hook or the original body. System.Reflection supplies the BindingFlags
 * for the one non-public target.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetParticleCollisionInfo {
        /// <summary>
        /// The constructor hook targets only the parameterless constructor, and self is the object
        /// under construction.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetConstructor(new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetConstructor(new global::System.Type[] {}), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);
        /// <summary>
        /// A hook_ctor handler that never calls orig leaves the constructor body unexecuted for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.Reset), new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.Reset), new global::System.Type[] {}), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);
        /// <summary>
        /// StoreCollisionInfo is non-public, so it is looked up by a string name with the NonPublic
        /// and Instance flags and an empty parameter list. If the method is renamed, the compiler
        /// does not catch it and GetMethod returns null.
        /// </summary>
        public static event hook_StoreCollisionInfo StoreCollisionInfo {
            add => HookEndpointManager.Add<hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("StoreCollisionInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_StoreCollisionInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod("StoreCollisionInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreCollisionInfo(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);
        /// <summary>
        /// The hook fires on every call that reaches StoreCollisionInfo, whichever member of the
        /// action makes that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreCollisionInfo(orig_StoreCollisionInfo orig, global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);
        /// <summary>
        /// OnEnter is public and parameterless, so it is found by nameof.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.OnEnter), new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo.OnEnter), new global::System.Type[] {}), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);
        /// <summary>
        /// As with the other hooks, the void return means any effect must go through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetParticleCollisionInfo self);
    }
}
