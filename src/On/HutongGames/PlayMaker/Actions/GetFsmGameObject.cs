/*
 * Lets other code wrap or rewrite the methods of HutongGames.PlayMaker.Actions.GetFsmGameObject at
 * runtime through MonoMod's HookEndpointManager. For each target member, the On class pairs an
 * orig_ delegate with a hook_ delegate. The orig_ delegate calls into the untouched body, and the
 * hook_ delegate is a handler that receives that orig plus the running instance. Each member's
 * event has add and remove accessors that register or drop a handler on the member found by
 * reflection. The IL class exposes the same members as ILContext.Manipulator events that edit the
 * method body's IL instead of wrapping the call. To take a handler off, pass the same delegate to
 * remove that was passed to add.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds one orig_/hook_/event set per hooked member and keeps no state of its own; every
    /// registration lives inside HookEndpointManager.
    /// </summary>
    public static class GetFsmGameObject
    {
        /// <summary>
        /// orig_ctor runs the parameterless constructor's body on an instance that already exists,
        /// which is why it takes self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);
        /// <summary>
        /// A hook_ctor handler decides whether and when the original runs by calling orig(self);
        /// code placed before that call sees the object before the constructor body has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public parameterless instance
        /// constructor, and the lookup is repeated in each accessor rather than cached.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetConstructor(new Type[]{ }), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetConstructor(new Type[]{ }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);
        /// <summary>
        /// GetMethod with a name and an empty Type array uses the default binding, so it finds a
        /// public method named Reset that takes no arguments.
        /// </summary>
        public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("Reset", new Type[]{ }), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("Reset", new Type[]{ }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);
        /// <summary>
        /// If a hook_OnEnter handler never calls orig, the original OnEnter body does not run for
        /// that call, so the handler fully replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);
        /// <summary>
        /// Adding a handler wraps OnEnter for every GetFsmGameObject instance rather than just one;
        /// the self argument tells the handler which instance is running.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnEnter", new Type[]{ }), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnEnter", new Type[]{ }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);
        public static event hook_OnUpdate OnUpdate { add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnUpdate", new Type[]{ }), value); remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnUpdate", new Type[]{ }), value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmGameObject(global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmGameObject(orig_DoGetFsmGameObject orig, global::HutongGames.PlayMaker.Actions.GetFsmGameObject self);
        /// <summary>
        /// DoGetFsmGameObject is not public, so its lookup passes NonPublic | Instance explicitly;
        /// the default binding used for Reset, OnEnter and OnUpdate would not find it.
        /// </summary>
        public static event hook_DoGetFsmGameObject DoGetFsmGameObject { add => HookEndpointManager.Add<hook_DoGetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("DoGetFsmGameObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_DoGetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("DoGetFsmGameObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); }

    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Mirrors the On class for IL editing. Each event takes an ILContext.Manipulator that receives
    /// the target body as an ILContext and can rewrite its instructions. Removing the manipulator
    /// undoes that edit.
    /// </summary>
    public static class GetFsmGameObject
    {
        /// <summary>
        /// Modify and Unmodify take the On namespace's hook_ctor type as their type argument, so
        /// this class depends on the On class of the same name; the target is found by the same
        /// reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetConstructor(new Type[]{ }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetConstructor(new Type[]{ }), value); }
        public static event ILContext.Manipulator Reset { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("Reset", new Type[]{ }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("Reset", new Type[]{ }), value); }
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnEnter", new Type[]{ }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnEnter", new Type[]{ }), value); }
        public static event ILContext.Manipulator OnUpdate { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnUpdate", new Type[]{ }), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("OnUpdate", new Type[]{ }), value); }
        /// <summary>
        /// Reaches the non-public DoGetFsmGameObject with the same NonPublic | Instance lookup as
        /// the matching On event.
        /// </summary>
        public static event ILContext.Manipulator DoGetFsmGameObject { add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_DoGetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("DoGetFsmGameObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmGameObject.hook_DoGetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmGameObject).GetMethod("DoGetFsmGameObject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); }

    }
}
