/*
 * Makes four public members of tk2dSpriteColliderIsland hookable at runtime: the parameterless
 * constructor, IsValid, CopyFrom and CompareTo. The On events hand HookEndpointManager a handler
 * that runs in place of the member and can reach the original through orig. The IL events hand it
 * an ILContext.Manipulator that edits the member's IL. Each accessor resolves the member by
 * reflection on every subscribe and unsubscribe, so += and -= each do a fresh lookup.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class tk2dSpriteColliderIsland {
        /// <summary>
        /// Subscribing wraps every run of the public parameterless constructor. The handler must
        /// call orig(self) for the original initialisation to happen.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteColliderIsland).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteColliderIsland).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// GetMethod with only a name and a Type array searches public members, so IsValid must
        /// stay public to be found. The empty array picks the overload without parameters.
        /// </summary>
        public static event hook_IsValid IsValid {
            add => HookEndpointManager.Add<hook_IsValid>(typeof(global::tk2dSpriteColliderIsland).GetMethod("IsValid", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_IsValid>(typeof(global::tk2dSpriteColliderIsland).GetMethod("IsValid", new Type[] { }), value);
        }

        /// <summary>
        /// CopyFrom and CompareTo below are each selected by a single tk2dSpriteColliderIsland
        /// parameter, which the delegates call src.
        /// </summary>
        public static event hook_CopyFrom CopyFrom {
            add => HookEndpointManager.Add<hook_CopyFrom>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteColliderIsland) }), value);
            remove => HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteColliderIsland) }), value);
        }

        public static event hook_CompareTo CompareTo {
            add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CompareTo", new Type[] { typeof(global::tk2dSpriteColliderIsland) }), value);
            remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CompareTo", new Type[] { typeof(global::tk2dSpriteColliderIsland) }), value);
        }

        /// <summary>
        /// Callers of CompareTo see the bool returned by the hook_CompareTo handler. Returning
        /// orig(self, src) keeps the original comparison. Returning a value without calling orig
        /// replaces it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CompareTo(global::tk2dSpriteColliderIsland self, global::tk2dSpriteColliderIsland src);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CompareTo(orig_CompareTo orig, global::tk2dSpriteColliderIsland self, global::tk2dSpriteColliderIsland src);

        /// <summary>
        /// CopyFrom returns nothing, so a handler changes its effect only through self and src. For
        /// example, it can call orig(self, src) and then adjust self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::tk2dSpriteColliderIsland self, global::tk2dSpriteColliderIsland src);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::tk2dSpriteColliderIsland self, global::tk2dSpriteColliderIsland src);

        /// <summary>
        /// IsValid takes only the instance. A handler such as (orig, self) =&gt; orig(self)
        /// &amp;&amp; Extra(self) can only narrow which islands count as valid, because an island
        /// must pass both checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(global::tk2dSpriteColliderIsland self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, global::tk2dSpriteColliderIsland self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dSpriteColliderIsland self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteColliderIsland self);

    }
}

namespace IL {
    /// <summary>
    /// Manipulate the IL code of methods.
    /// </summary>
    public static class tk2dSpriteColliderIsland {

        /// <summary>
        /// These manipulators resolve the same public members as the On events above, each keyed to
        /// the matching On hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.tk2dSpriteColliderIsland.hook_ctor>(typeof(global::tk2dSpriteColliderIsland).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteColliderIsland.hook_ctor>(typeof(global::tk2dSpriteColliderIsland).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// += runs Modify and -= runs Unmodify, each with the member found by a fresh reflection
        /// lookup. CopyFrom and CompareTo below work the same way.
        /// </summary>
        public static event ILContext.Manipulator IsValid {
            add => HookEndpointManager.Modify<On.tk2dSpriteColliderIsland.hook_IsValid>(typeof(global::tk2dSpriteColliderIsland).GetMethod("IsValid", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteColliderIsland.hook_IsValid>(typeof(global::tk2dSpriteColliderIsland).GetMethod("IsValid", new Type[] { }), value);
        }

        public static event ILContext.Manipulator CopyFrom {
            add => HookEndpointManager.Modify<On.tk2dSpriteColliderIsland.hook_CopyFrom>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteColliderIsland) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteColliderIsland.hook_CopyFrom>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CopyFrom", new Type[] { typeof(global::tk2dSpriteColliderIsland) }), value);
        }

        public static event ILContext.Manipulator CompareTo {
            add => HookEndpointManager.Modify<On.tk2dSpriteColliderIsland.hook_CompareTo>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CompareTo", new Type[] { typeof(global::tk2dSpriteColliderIsland) }), value);
            remove => HookEndpointManager.Unmodify<On.tk2dSpriteColliderIsland.hook_CompareTo>(typeof(global::tk2dSpriteColliderIsland).GetMethod("CompareTo", new Type[] { typeof(global::tk2dSpriteColliderIsland) }), value);
        }

    }
}

#pragma warning restore 1591
