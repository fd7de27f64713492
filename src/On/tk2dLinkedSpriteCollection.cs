/*
 * Exposes the parameterless constructor of tk2dLinkedSpriteCollection as two runtime hook points.
 * Subscribing to the On event wraps each construction in a handler, and subscribing to the IL
 * event rewrites the constructor's IL. Both events find the constructor by reflection on every add
 * and remove, then pass it to HookEndpointManager with the delegate.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class tk2dLinkedSpriteCollection {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dLinkedSpriteCollection).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dLinkedSpriteCollection).GetConstructor(new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dLinkedSpriteCollection self);

        /// <summary>
        /// A handler receives the original constructor as orig. It must call orig(self) for the
        /// normal construction to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dLinkedSpriteCollection self);

    }
}
namespace IL {
    /// <summary>
    /// Manipulate the IL code of methods.
    /// </summary>
    public static class tk2dLinkedSpriteCollection {

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.tk2dLinkedSpriteCollection.hook_ctor>(typeof(global::tk2dLinkedSpriteCollection).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dLinkedSpriteCollection.hook_ctor>(typeof(global::tk2dLinkedSpriteCollection).GetConstructor(new Type[] { }), value);
        }

    }
}

#pragma warning restore 1591
