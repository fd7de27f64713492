/*
 * Lets callers wrap five GetTransform members with On-style hooks: the parameterless constructor,
 * Reset, OnEnter, OnUpdate and the non-public DoGetGameObjectName. Each event finds its target by
 * reflection, then registers a hook_ delegate through HookEndpointManager.Add or drops it through
 * Remove. A hook receives an orig_ delegate and the action instance. Calling orig(self) runs the
 * wrapped method, and leaving that call out skips its body. The delegate pairs at the end of the
 * class define these signatures, and all of them return void like the members they wrap.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using InControl;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetTransform
    {
        /// <summary>
        /// A hook on ctor receives the already allocated instance. Code placed before orig(self)
        /// runs before the constructor body has set any fields, and code after it sees the
        /// constructed object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reset is hooked as a public method with no parameters. A hook can run logic before or
        /// after orig(self), or replace the call entirely.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Add registers the hook for OnEnter and Remove unregisters it. Remove must receive the
        /// same delegate instance that Add was given.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// The lookup for OnUpdate is identical in both accessors, so the method Remove searches is
        /// the one Add wrapped.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// DoGetGameObjectName is non-public, which is why its lookup passes NonPublic | Instance
        /// flags and an empty parameter list rather than the plain name-and-types overload.
        /// </summary>
        public static event hook_DoGetGameObjectName DoGetGameObjectName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetGameObjectName>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("DoGetGameObjectName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetGameObjectName>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("DoGetGameObjectName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Takes only the action instance because the wrapped method is a parameterless instance
        /// method, and self stands in for the implicit this. EditorBrowsable(Never) hides the type
        /// from editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetGameObjectName(global::HutongGames.PlayMaker.Actions.GetTransform self);
#pragma warning disable 1591
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetGameObjectName(orig_DoGetGameObjectName orig, global::HutongGames.PlayMaker.Actions.GetTransform self);
#pragma warning restore 1591
        /// <summary>
        /// A hook_OnEnter receives a delegate of this type as orig and calls it with self to run
        /// OnEnter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTransform self);
#pragma warning disable 1591
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTransform self);
#pragma warning restore 1591
        /// <summary>
        /// This is the signature of the continuation passed to OnUpdate hooks: one argument, no
        /// return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetTransform self);
#pragma warning disable 1591
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetTransform self);
#pragma warning restore 1591
        /// <summary>
        /// A Reset hook calls a delegate of this type with the instance it was given to run Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTransform self);
#pragma warning disable 1591
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTransform self);
#pragma warning restore 1591
        /// <summary>
        /// Calling this delegate runs the constructor body on self, which already exists when the
        /// hook is entered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTransform self);
#pragma warning disable 1591
        /// <summary>
        /// This is the delegate type that the ctor event accepts. It gets the constructor
        /// continuation and the instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTransform self);
#pragma warning restore 1591
    }
}
