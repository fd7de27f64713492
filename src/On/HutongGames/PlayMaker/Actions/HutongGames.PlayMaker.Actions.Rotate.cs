namespace On.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    using System;
    using MethodInfo = global::System.Reflection.MethodInfo;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Holds one event per hookable member of the PlayMaker Rotate action. Adding a handler detours
    /// that member for all instances.
    /// </summary>
    public static class Rotate
    {
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of Rotate.ctor.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_ctor ctor
        {
            // Matches only the public parameterless constructor. A handler that omits orig(self)
            // leaves the fields without the values the original body would set.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetConstructor(new Type[]{ }), value);
            // Detaching requires the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetConstructor(new Type[]{ }), value);
        }
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of Rotate.Reset.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_Reset Reset
        {
            // An empty Type array limits the match to a public Reset with no parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("Reset", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("Reset", new Type[]{ }), value);
        }
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of Rotate.OnPreprocess.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            // Public and parameterless by lookup. Wrapping it changes behaviour only where the
            // action calls it.
            add => HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnPreprocess", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnPreprocess", new Type[]{ }), value);
        }
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of Rotate.OnEnter.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Same lookup rule. A handler that omits orig(self) skips the original entry logic for
            // that call.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnEnter", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnEnter", new Type[]{ }), value);
        }
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of Rotate.OnUpdate.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            // OnUpdate, OnLateUpdate and OnFixedUpdate are hooked separately. To intercept every
            // rotation step, a handler may need all three, or DoRotate.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnUpdate", new Type[]{ }), value);
        }
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of Rotate.OnLateUpdate.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_OnLateUpdate OnLateUpdate
        {
            // Matches the public parameterless OnLateUpdate only.
            add => HookEndpointManager.Add<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnLateUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnLateUpdate", new Type[]{ }), value);
        }
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of Rotate.OnFixedUpdate.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            // Matches the public parameterless OnFixedUpdate only.
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnFixedUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnFixedUpdate", new Type[]{ }), value);
        }
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of Rotate.DoRotate.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_DoRotate DoRotate
        {
            // DoRotate is looked up as a non-public instance method, so the lookup needs explicit
            // BindingFlags. The plain GetMethod(name, types) overload searches public members
            // only.
            add => HookEndpointManager.Add<hook_DoRotate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("DoRotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            // Removal must repeat the exact BindingFlags used when adding, so that it resolves the
            // same method.
            remove => HookEndpointManager.Remove<hook_DoRotate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("DoRotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Each orig/hook pair mirrors a void, parameterless member. Only the instance passes
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Rotate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Rotate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Rotate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Rotate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.Rotate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.Rotate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Rotate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Rotate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Rotate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Rotate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnLateUpdate(global::HutongGames.PlayMaker.Actions.Rotate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnLateUpdate(orig_OnLateUpdate orig, global::HutongGames.PlayMaker.Actions.Rotate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.Rotate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.Rotate self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DoRotate(global::HutongGames.PlayMaker.Actions.Rotate self);
        /// <summary>
        /// Hooking DoRotate covers every caller of that method, unlike hooking one update method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoRotate(orig_DoRotate orig, global::HutongGames.PlayMaker.Actions.Rotate self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.Cil;
    using System;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// IL counterparts of the On.Rotate events. Each one edits the compiled instructions of the
    /// same member the matching On event looks up.
    /// </summary>
    public static class Rotate
    {
        /// <summary>
        /// Allows you to modify the arguments and/or return value of Rotate.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The type argument names the On delegate for this member, which keys both hook kinds
            // to one target.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetConstructor(new Type[]{ }), value);
            // Unmodify needs the same manipulator instance given to Modify.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetConstructor(new Type[]{ }), value);
    }
        /// <summary>
        /// Allows you to modify the arguments and/or return value of Rotate.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // This lookup must match the On.Reset lookup exactly.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("Reset", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("Reset", new Type[]{ }), value);
    }
        /// <summary>
        /// Allows you to modify the arguments and/or return value of Rotate.OnPreprocess.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess
        {
            // Public parameterless OnPreprocess, the same as the On event.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnPreprocess", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnPreprocess", new Type[]{ }), value);
    }
        /// <summary>
        /// Allows you to modify the arguments and/or return value of Rotate.OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Public parameterless OnEnter, the same as the On event.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnEnter", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnEnter", new Type[]{ }), value);
    }
        /// <summary>
        /// Allows you to modify the arguments and/or return value of Rotate.OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            // Public parameterless OnUpdate only.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnUpdate", new Type[]{ }), value);
    }
        /// <summary>
        /// Allows you to modify the arguments and/or return value of Rotate.OnLateUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnLateUpdate
        {
            // Public parameterless OnLateUpdate only.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnLateUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnLateUpdate", new Type[]{ }), value);
    }
        /// <summary>
        /// Allows you to modify the arguments and/or return value of Rotate.OnFixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate
        {
            // Public parameterless OnFixedUpdate only.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnFixedUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("OnFixedUpdate", new Type[]{ }), value);
    }
        /// <summary>
        /// Allows you to modify the arguments and/or return value of Rotate.DoRotate.
        /// </summary>
        public static event ILContext.Manipulator DoRotate
        {
            // Non-public instance lookup, the same as On.DoRotate. If the flags differ between the
            // two events, they would resolve different members.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Rotate.hook_DoRotate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("DoRotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            // These flags must repeat the ones used when adding.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Rotate.hook_DoRotate>(typeof(global::HutongGames.PlayMaker.Actions.Rotate).GetMethod("DoRotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }
    }
}
