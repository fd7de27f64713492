/*
 * Lets callers wrap the game's FloatAdd action methods with managed hooks. Each target has three
 * parts: an orig delegate that calls the method on an instance, a hook delegate that receives that
 * orig plus the instance, and an event. The event's add accessor passes the hook and the reflected
 * method to HookEndpointManager.Add, and its remove accessor passes them to Remove. Once a hook is
 * added, calls to the method go to the hook, which decides whether and when to call orig(self) to
 * run the original body.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class FloatAdd
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
        /// stay public and can still be named in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FloatAdd self);
        /// <summary>
        /// If a hook skips orig, the constructor body does not run on that instance, so the fields
        /// it would set keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.FloatAdd self);
        public static event hook_ctor ctor
        {
            // The hook is tied to the public parameterless constructor, which is the one chosen by
            // the empty Type array.
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetConstructor(new System.Type[] {  }), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetConstructor(new System.Type[] {  }), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FloatAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.FloatAdd self);
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("Reset", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("Reset", new System.Type[] {  }), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FloatAdd self);
        /// <summary>
        /// Code placed before orig(self) runs ahead of the original OnEnter, and code placed after
        /// it sees the state the original left behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FloatAdd self);
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnEnter", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnEnter", new System.Type[] {  }), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FloatAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FloatAdd self);
        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnUpdate", new System.Type[] {  }), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("OnUpdate", new System.Type[] {  }), value); }
        }
        /// <summary>
        /// The orig delegate takes only the instance and returns void, which matches the
        /// parameterless, void DoFloatAdd that is called on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFloatAdd(global::HutongGames.PlayMaker.Actions.FloatAdd self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFloatAdd(orig_DoFloatAdd orig, global::HutongGames.PlayMaker.Actions.FloatAdd self);
        public static event hook_DoFloatAdd DoFloatAdd
        {
            // DoFloatAdd is looked up with NonPublic and Instance flags because it is not public,
            // and the plain name-and-types overload used for the other methods would not find it.
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("DoFloatAdd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.FloatAdd).GetMethod("DoFloatAdd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value); }
        }
    }
}
