/*
 * Lets other code wrap or rewrite the VinePlatformCut constructor and its Awake, Cut and Disable
 * methods at runtime. The On events register hook delegates with HookEndpointManager.Add and
 * Remove. The IL events register ILContext.Manipulator callbacks with Modify and Unmodify against
 * the same reflected methods. Disable is the only target with a parameter, so its delegates carry
 * a bool that a hook can inspect or replace before passing it on to orig.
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
    public static partial class VinePlatformCut {
        /// <summary>
        /// An empty type array matches only the public parameterless constructor. To unsubscribe,
        /// remove an equal delegate to the one added.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::VinePlatformCut).GetConstructor(new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::VinePlatformCut).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Awake is private, so it is found with NonPublic | Instance, and EmptyTypes restricts the
        /// match to the overload with no parameters.
        /// </summary>
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::VinePlatformCut).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::VinePlatformCut).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Cut is found with the two-argument GetMethod, which searches public methods only, so it
        /// binds to a public Cut with no parameters.
        /// </summary>
        public static event hook_Cut Cut {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cut>(typeof(global::VinePlatformCut).GetMethod("Cut", new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cut>(typeof(global::VinePlatformCut).GetMethod("Cut", new Type[] {  }), value);
        }
        /// <summary>
        /// The type array holding typeof(bool) selects the public Disable overload that takes
        /// exactly one bool. Overloads with other parameter lists are not matched.
        /// </summary>
        public static event hook_Disable Disable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Disable>(typeof(global::VinePlatformCut).GetMethod("Disable", new Type[] { typeof(bool) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Disable>(typeof(global::VinePlatformCut).GetMethod("Disable", new Type[] { typeof(bool) }), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::VinePlatformCut self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::VinePlatformCut self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VinePlatformCut self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VinePlatformCut self);
        /// <summary>
        /// orig_Cut takes only the instance. A hook that returns without calling it prevents the
        /// original Cut from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cut(global::VinePlatformCut self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cut(orig_Cut orig, global::VinePlatformCut self);
        /// <summary>
        /// orig_Disable forwards both the instance and the flag, so the original runs with whatever
        /// bool the hook passes, not necessarily the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::VinePlatformCut self, bool flag);
        /// <summary>
        /// For example, a hook whose body calls orig(self, true) makes each Disable call run as if
        /// true were passed, even when the caller passed false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, global::VinePlatformCut self, bool flag);
    }
}
namespace IL {
    /// <summary>
    /// Mirrors the On events with IL manipulators passed to Modify and Unmodify. Each is keyed by
    /// the matching On delegate type, so the method body itself is edited rather than wrapped.
    /// </summary>
    public static class VinePlatformCut {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VinePlatformCut.hook_ctor>(typeof(global::VinePlatformCut).GetConstructor(new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VinePlatformCut.hook_ctor>(typeof(global::VinePlatformCut).GetConstructor(new Type[] {  }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VinePlatformCut.hook_Awake>(typeof(global::VinePlatformCut).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VinePlatformCut.hook_Awake>(typeof(global::VinePlatformCut).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Cut {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VinePlatformCut.hook_Cut>(typeof(global::VinePlatformCut).GetMethod("Cut", new Type[] {  }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VinePlatformCut.hook_Cut>(typeof(global::VinePlatformCut).GetMethod("Cut", new Type[] {  }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Disable {
            // Uses the same single-bool lookup as the On Disable event, so both hook kinds bind
            // the same overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VinePlatformCut.hook_Disable>(typeof(global::VinePlatformCut).GetMethod("Disable", new Type[] { typeof(bool) }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VinePlatformCut.hook_Disable>(typeof(global::VinePlatformCut).GetMethod("Disable", new Type[] { typeof(bool) }), value);
        }
    }
}
#pragma warning restore CS0108
