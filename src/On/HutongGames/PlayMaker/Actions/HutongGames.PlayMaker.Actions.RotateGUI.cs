namespace On.HutongGames.PlayMaker.Actions
{
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    using System;
    using MethodInfo = global::System.Reflection.MethodInfo;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Holds one event per hookable member of the PlayMaker RotateGUI action. Adding a handler
    /// detours that member for every instance, not just one object.
    /// </summary>
    public static class RotateGUI
    {
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of RotateGUI.ctor.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array matches only the public parameterless constructor. A handler
            // that never calls orig(self) skips the original constructor body.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetConstructor(new Type[]{ }), value);
            // Removal resolves the same constructor again and must receive the same delegate
            // instance that was added, or the detour stays in place.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetConstructor(new Type[]{ }), value);
        }
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of RotateGUI.Reset.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_Reset Reset
        {
            // GetMethod with an empty Type array matches only a public overload of Reset that
            // takes no parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("Reset", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("Reset", new Type[]{ }), value);
        }
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of RotateGUI.OnGUI.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            // OnGUI runs during GUI events, which can come several times per frame, so a handler
            // here runs that often too.
            add => HookEndpointManager.Add<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnGUI", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnGUI", new Type[]{ }), value);
        }
        /// <summary>
        /// Allows you to manipulate the arguments and/or return value of RotateGUI.OnUpdate.<br/>
        /// To invoke the orig method, just call it - ie, orig(self);
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            // Same lookup rule as Reset. A handler that skips orig(self) leaves the original
            // update body unrun for that call.
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnUpdate", new Type[]{ }), value);
        }
        /// <summary>
        /// The orig delegates take only the instance because every hooked member here is
        /// parameterless and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RotateGUI self);
        /// <summary>
        /// A hook receives the next link in the chain as orig, so with several handlers each one
        /// must call orig for the others and the original to run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RotateGUI self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RotateGUI self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RotateGUI self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.RotateGUI self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnGUI(orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.RotateGUI self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.RotateGUI self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.RotateGUI self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.Cil;
    using System;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Uses the same member lookups as the On class, but its handlers rewrite the compiled
    /// instructions instead of wrapping the call.
    /// </summary>
    public static class RotateGUI
    {
        /// <summary>
        /// Allows you to modify the arguments and/or return value of RotateGUI.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The hook_ctor type argument pairs this IL edit with the matching On event's delegate
            // type. Both must name the same member so that the two kinds of hook stack on one
            // method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RotateGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetConstructor(new Type[]{ }), value);
            // Unmodify needs the same manipulator instance that was passed to Modify.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RotateGUI.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetConstructor(new Type[]{ }), value);
    }
        /// <summary>
        /// Allows you to modify the arguments and/or return value of RotateGUI.Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // The lookup here must stay identical to the On.Reset lookup, or the two hooks would
            // target different methods.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RotateGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("Reset", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RotateGUI.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("Reset", new Type[]{ }), value);
    }
        /// <summary>
        /// Allows you to modify the arguments and/or return value of RotateGUI.OnGUI.
        /// </summary>
        public static event ILContext.Manipulator OnGUI
        {
            // Editing OnGUI changes the original body itself, so the edit affects every instance
            // until it is removed.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RotateGUI.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnGUI", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RotateGUI.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnGUI", new Type[]{ }), value);
    }
        /// <summary>
        /// Allows you to modify the arguments and/or return value of RotateGUI.OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            // Matches the public parameterless OnUpdate, the same member used by the On event.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RotateGUI.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RotateGUI.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RotateGUI).GetMethod("OnUpdate", new Type[]{ }), value);
    }
    }
}
