/*
 * Lets other code wrap the RandomScale component's constructor, its private Start, OnEnable and
 * ApplyScale methods, and its explicit InitExternalDebris interface implementation. Each event
 * finds its target by reflection when a handler is added or removed, then passes the handler to
 * HookEndpointManager.Add or Remove. Every handler receives an orig delegate plus the instance and
 * chooses whether the original body runs.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member

namespace On {
    public static partial class RandomScale {
        /// <summary>
        /// GetConstructor with an empty type array matches only the public parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RandomScale).GetConstructor(new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RandomScale).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Start is searched among non-public instance methods with no parameters.
        /// </summary>
        public static event hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RandomScale).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RandomScale).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// OnEnable uses the same private parameterless lookup. Skipping orig in a hook stops the
        /// original OnEnable body from running on that call.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RandomScale).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RandomScale).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// ApplyScale is also private and parameterless. A hook can run code before or after
        /// orig(self) to act around the original scaling step.
        /// </summary>
        public static event hook_ApplyScale ApplyScale {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyScale>(typeof(global::RandomScale).GetMethod("ApplyScale", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyScale>(typeof(global::RandomScale).GetMethod("ApplyScale", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Subscribers to this event supply a zl delegate, which takes an orig_zl and the
        /// RandomScale instance.
        /// </summary>
        public static event zl InitExternalDebris {
            // An explicit interface implementation is stored as a private instance method named
            // after the interface and the member. That is why the name carries the IExternalDebris
            // prefix and only the NonPublic | Instance search finds it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<zl>(typeof(global::RandomScale).GetMethod("IExternalDebris.InitExternalDebris", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<zl>(typeof(global::RandomScale).GetMethod("IExternalDebris.InitExternalDebris", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The orig and hook pairs take the instance explicitly as self. EditorBrowsable Never
        /// keeps these delegate types out of IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyScale(global::RandomScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyScale(orig_ApplyScale orig, global::RandomScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandomScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitExternalDebris(global::RandomScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitExternalDebris(orig_InitExternalDebris orig, global::RandomScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RandomScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RandomScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RandomScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RandomScale self);
        /// <summary>
        /// orig_zl has the same shape as the other orig delegates, with the instance as its only
        /// argument. Invoking it inside a zl handler runs the method that the InitExternalDebris
        /// event hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_zl(global::RandomScale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void zl(orig_zl orig, global::RandomScale self);
    }
}
#pragma warning restore CS0108
