/*
 * Lets callers put hooks around the constructor and four methods of the game's FloatAddMultiple
 * action. Each target has three parts: an orig delegate that represents the original call on an
 * instance, a hook delegate that receives orig and the instance, and a static event. The event's
 * add accessor registers the hook with HookEndpointManager.Add on the method found by reflection.
 * The remove accessor finds the method again and calls Remove. A registered hook runs in place of
 * the original and can call orig(self) to run the original body.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FloatAddMultiple
    {
        /// <summary>
        /// These delegate types are hidden from editor completion by EditorBrowsable(Never), yet
        /// they remain public types that hook code can name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        /// <summary>
        /// A hook that never calls orig leaves the constructor body unrun, so the new instance
        /// keeps default field values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetConstructor(new System.Type[] {  }), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetConstructor(new System.Type[] {  }), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        public static event hook_Reset Reset
        {
            // Reset is matched by name with an empty Type array, so only a public Reset without
            // parameters is hooked.
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("Reset", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("Reset", new System.Type[] {  }), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnEnter", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnEnter", new System.Type[] {  }), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        /// <summary>
        /// The hook receives orig and self; it may call orig more than once, once or not at all,
        /// and the original OnUpdate runs only when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnUpdate", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("OnUpdate", new System.Type[] {  }), value); }
        }
        /// <summary>
        /// DoFloatAdd takes no arguments and returns nothing, so its orig delegate needs only the
        /// instance it runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFloatAdd(global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFloatAdd(orig_DoFloatAdd orig, global::HutongGames.PlayMaker.Actions.FloatAddMultiple self);
        public static event hook_DoFloatAdd DoFloatAdd
        {
            // NonPublic together with Instance is required to reach DoFloatAdd, because the
            // public-only GetMethod overload used for the other events does not see it.
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("DoFloatAdd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FloatAddMultiple).GetMethod("DoFloatAdd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        }
    }
}
