namespace On.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    using System;
    using MethodInfo = global::System.Reflection.MethodInfo;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Holds one event per hookable member of the PlayMaker RunFSM action, which runs a nested
    /// state machine. Handlers apply to all instances.
    /// </summary>
    public static class RunFSM
    {
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of RunFSM.ctor.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_ctor ctor
        {
            // Matches only the public parameterless constructor. A handler that omits orig(self)
            // skips the original initialisation.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetConstructor(new Type[]{ }), value);
            // Detaching needs the same delegate instance that was attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetConstructor(new Type[]{ }), value);
        }
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of RunFSM.Reset.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_Reset Reset
        {
            // An empty Type array limits the match to a public Reset with no parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Reset", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Reset", new Type[]{ }), value);
        }
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of RunFSM.Awake.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_Awake Awake
        {
            // Awake is looked up as a public parameterless method, the same as the other members.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Awake", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("Awake", new Type[]{ }), value);
        }
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of RunFSM.OnEnter.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // A handler that omits orig(self) skips the original entry logic, including whatever
            // starts the nested machine there.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("OnEnter", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("OnEnter", new Type[]{ }), value);
        }
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of RunFSM.CheckIfFinished.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_CheckIfFinished CheckIfFinished
        {
            // CheckIfFinished is non-public, so it is looked up with Instance and NonPublic flags.
            // The public-only overload would not find it.
            add => HookEndpointManager.Add<hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("CheckIfFinished", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            // Removal repeats the same flags so that it resolves the same method.
            remove => HookEndpointManager.Remove<hook_CheckIfFinished>(typeof(global::HutongGames.PlayMaker.Actions.RunFSM).GetMethod("CheckIfFinished", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// The orig delegates take only the instance because every hooked member is void and
        /// parameterless.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RunFSM self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RunFSM self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RunFSM self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RunFSM self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.RunFSM self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.RunFSM self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RunFSM self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RunFSM self);
        /// <summary>
        /// Wrapping CheckIfFinished lets a handler decide whether the original finish check runs at
        /// all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CheckIfFinished(global::HutongGames.PlayMaker.Actions.RunFSM self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CheckIfFinished(orig_CheckIfFinished orig, global::HutongGames.PlayMaker.Actions.RunFSM self);
    }
}
