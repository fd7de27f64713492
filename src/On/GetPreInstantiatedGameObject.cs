/*
 * Lets other code run before, after or instead of three members of GetPreInstantiatedGameObject:
 * its parameterless constructor, Reset and OnEnter. Each event in the On class takes a hook
 * delegate whose first argument is the original method. Adding a hook passes the reflected target
 * and the hook to HookEndpointManager.Add, and removing one passes the same target to Remove, so
 * removal must be given the same delegate instance that was added. The IL class reaches the same
 * three targets with ILContext.Manipulator callbacks that edit the method body through Modify and
 * Unmodify.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using HutongGames.PlayMaker;
using MonoMod;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// The class shares its name with the hooked type, so each reference to that type is written
    /// with global:: to reach it instead of this static class.
    /// </summary>
    public static class GetPreInstantiatedGameObject
    {
        /// <summary>
        /// Calling orig_ctor with self runs the original constructor body. EditorBrowsable(Never)
        /// hides it from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GetPreInstantiatedGameObject self);
        /// <summary>
        /// A ctor hook receives orig and the instance under construction; if the hook never calls
        /// orig(self), the original constructor body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GetPreInstantiatedGameObject self);
        public static event hook_ctor ctor
        {
            // An empty Type array selects the public constructor with no parameters.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::GetPreInstantiatedGameObject).GetConstructor(new Type[]{ }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::GetPreInstantiatedGameObject).GetConstructor(new Type[]{ }), value); }
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::GetPreInstantiatedGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::GetPreInstantiatedGameObject self);
        public static event hook_Reset Reset
        {
            // GetMethod with a name and an empty type array finds a public Reset that takes no
            // parameters, so an overload with arguments is not matched.
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::GetPreInstantiatedGameObject).GetMethod("Reset", new Type[]{ }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::GetPreInstantiatedGameObject).GetMethod("Reset", new Type[]{ }), value); }
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::GetPreInstantiatedGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::GetPreInstantiatedGameObject self);
        /// <summary>
        /// OnEnter hooks follow the same pattern, running code around orig(self) or in its place.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::GetPreInstantiatedGameObject).GetMethod("OnEnter", new Type[]{ }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GetPreInstantiatedGameObject).GetMethod("OnEnter", new Type[]{ }), value); }
		}
    }
}

namespace IL
{
    /// <summary>
    /// Each IL event passes the matching On hook delegate type to Modify, so a change to a
    /// signature in On must also be made here.
    /// </summary>
    public static class GetPreInstantiatedGameObject
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator gets an ILContext for the constructor and edits its instructions
            // instead of wrapping the call.
            add { HookEndpointManager.Modify<On.GetPreInstantiatedGameObject.hook_ctor>(typeof(global::GetPreInstantiatedGameObject).GetConstructor(new Type[]{ }), value); }
            remove { HookEndpointManager.Unmodify<On.GetPreInstantiatedGameObject.hook_ctor>(typeof(global::GetPreInstantiatedGameObject).GetConstructor(new Type[]{ }), value); }
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify<On.GetPreInstantiatedGameObject.hook_Reset>(typeof(global::GetPreInstantiatedGameObject).GetMethod("Reset", new Type[]{ }), value); }
            remove { HookEndpointManager.Unmodify<On.GetPreInstantiatedGameObject.hook_Reset>(typeof(global::GetPreInstantiatedGameObject).GetMethod("Reset", new Type[]{ }), value); }
		}

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.GetPreInstantiatedGameObject.hook_OnEnter>(typeof(global::GetPreInstantiatedGameObject).GetMethod("OnEnter", new Type[]{ }), value); }
            remove { HookEndpointManager.Unmodify<On.GetPreInstantiatedGameObject.hook_OnEnter>(typeof(global::GetPreInstantiatedGameObject).GetMethod("OnEnter", new Type[]{ }), value); }
		}
    }
}
