/*
 * Exposes the public parameterless constructor and six methods of tk2dUIHoverItem as static events
 * that attach and detach MonoMod hooks through HookEndpointManager. Each target has an orig_
 * delegate for the original call and a hook_ delegate for the handler that wraps it. Only
 * whole-call hooks are offered; the file declares no IL manipulator events.
 */
#pragma warning disable CS0108 // hides inherited member
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
namespace On {
    public static partial class tk2dUIHoverItem {
        /// <summary>
        /// Matches only the public parameterless constructor, and remove repeats add's lookup so
        /// both address the same target.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUIHoverItem).GetConstructor(new Type[] {  }), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUIHoverItem).GetConstructor(new Type[] {  }), value); } }
        /// <summary>
        /// Start, OnEnable, OnDisable, HoverOver and HoverOut all resolve as non-public,
        /// parameterless instance methods; a public method of the same name would not match.
        /// </summary>
        public static event hook_Start Start { add { HookEndpointManager.Add<hook_Start>(typeof(global::tk2dUIHoverItem).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dUIHoverItem).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        public static event hook_OnEnable OnEnable { add { HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUIHoverItem).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUIHoverItem).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        public static event hook_OnDisable OnDisable { add { HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUIHoverItem).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUIHoverItem).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        public static event hook_HoverOver HoverOver { add { HookEndpointManager.Add<hook_HoverOver>(typeof(global::tk2dUIHoverItem).GetMethod("HoverOver", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_HoverOver>(typeof(global::tk2dUIHoverItem).GetMethod("HoverOver", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        public static event hook_HoverOut HoverOut { add { HookEndpointManager.Add<hook_HoverOut>(typeof(global::tk2dUIHoverItem).GetMethod("HoverOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_HoverOut>(typeof(global::tk2dUIHoverItem).GetMethod("HoverOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); } }
        /// <summary>
        /// SetState uses GetMethod(string, Type[]), which searches public methods only, so this
        /// event relies on SetState being public and parameterless.
        /// </summary>
        public static event hook_SetState SetState { add { HookEndpointManager.Add<hook_SetState>(typeof(global::tk2dUIHoverItem).GetMethod("SetState", new Type[] {  }), value); } remove { HookEndpointManager.Remove<hook_SetState>(typeof(global::tk2dUIHoverItem).GetMethod("SetState", new Type[] {  }), value); } }
        /// <summary>
        /// EditorBrowsable Never keeps these delegates out of editor completion lists while leaving
        /// them usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUIHoverItem self);
        /// <summary>
        /// The handler receives orig and the new instance; fields the constructor assigns stay at
        /// their defaults until orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUIHoverItem self);
        /// <summary>
        /// Calling this runs the original HoverOut logic on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HoverOut(global::tk2dUIHoverItem self);
        /// <summary>
        /// A handler that skips orig leaves the original HoverOut work undone for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HoverOut(orig_HoverOut orig, global::tk2dUIHoverItem self);
        /// <summary>
        /// Takes the instance as its only parameter, since HoverOver itself has none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HoverOver(global::tk2dUIHoverItem self);
        /// <summary>
        /// A handler may act before or after calling orig, or instead of calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HoverOver(orig_HoverOver orig, global::tk2dUIHoverItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUIHoverItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUIHoverItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUIHoverItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUIHoverItem self);
        /// <summary>
        /// Targets the public SetState, so direct calls from other code also pass through
        /// registered hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::tk2dUIHoverItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::tk2dUIHoverItem self);
        /// <summary>
        /// Calling this from a handler runs the original Start logic on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUIHoverItem self);
        /// <summary>
        /// The handler sees every Start call on every tk2dUIHoverItem instance, because the hook
        /// sits on the method rather than on one object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dUIHoverItem self);
    }
}
