/*
 * Lets callers attach to four members of the PlayMaker SetAllFsmGameObject action: the
 * parameterless constructor, Reset, OnEnter and the non-public DoSetFsmGameObject. The On class
 * takes hook delegates that wrap a call. Adding one passes it to HookEndpointManager.Add, which
 * detours the target so the hook runs in its place and receives an orig delegate for the original
 * body. The IL class further down takes ILContext.Manipulator callbacks through Modify, and these
 * edit the target's IL instead. Removing a handler must pass the same delegate instance that was
 * added, so keep a reference to it rather than unsubscribing a fresh lambda.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using IL.HutongGames.PlayMaker.Actions;
using MonoMod.Cil;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class SetAllFsmGameObject
    {
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array finds only the public parameterless
            // constructor. A hook here runs each time an instance is built through that
            // constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetConstructor(new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetConstructor(new Type[] { }), value); }
        }
        public static event hook_Reset Reset
        {
            // GetMethod(string, Type[]) searches public members only, and the empty array picks
            // the overload with no parameters.
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("Reset", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("Reset", new Type[] { }), value); }
        }
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("OnEnter", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("OnEnter", new Type[] { }), value); }
        }
        public static event hook_DoSetFsmGameObject DoSetFsmGameObject
        {
            // DoSetFsmGameObject is looked up with the Instance and NonPublic flags because the
            // public-only overload used for Reset and OnEnter would not find it. The null binder
            // and null modifiers keep the default matching.
            add { HookEndpointManager.Add<hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("DoSetFsmGameObject", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("DoSetFsmGameObject", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Each orig_ delegate represents the original member. It is not bound to an object, so the
        /// instance is passed explicitly as self. EditorBrowsable(Never) hides these helper types
        /// from IDE completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmGameObject(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);

        /// <summary>
        /// A hook_ handler receives orig and self. Calling orig(self) runs the original body, or
        /// the next hook in the chain. Not calling it skips that body entirely, so a hook that only
        /// adds behaviour must call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmGameObject(orig_DoSetFsmGameObject orig, global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class shares its name with the On class but lives in another namespace. Its accessors
    /// pass the On hook delegate types as generic arguments to Modify and Unmodify.
    /// </summary>
    public static class SetAllFsmGameObject
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetConstructor(new Type[] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetConstructor(new Type[] { }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("Reset", new Type[] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("Reset", new Type[] { }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("OnEnter", new Type[] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("OnEnter", new Type[] { }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoSetFsmGameObject
        {
            // This needs the same non-public instance lookup as the On-side DoSetFsmGameObject
            // event; without it the private method would not be found.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("DoSetFsmGameObject", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAllFsmGameObject.hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetAllFsmGameObject).GetMethod("DoSetFsmGameObject", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
    }
}
