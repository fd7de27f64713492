using System;
using System.Collections.Generic;
using UObject = UnityEngine.Object;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// On hooks for DestroyPersonalPools. Each handler receives orig and self; skipping orig means
    /// the game's own body never runs for that call.
    /// </summary>
    public static class DestroyPersonalPools {

        /// <summary>
        /// The empty Type array limits this to the public parameterless constructor. If none
        /// exists, GetConstructor returns null and the hook cannot bind.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DestroyPersonalPools).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DestroyPersonalPools).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Add and Remove must resolve the same MethodBase and get the same delegate instance,
        /// otherwise the detour stays installed after removal.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::DestroyPersonalPools).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::DestroyPersonalPools).GetMethod("OnEnter", new Type[] { }), value);
        }

        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::DestroyPersonalPools self);

        /// <param name="orig">Or "base", the previously registered original method.</param>
        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::DestroyPersonalPools self);

        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DestroyPersonalPools self);

        /// <param name="orig">Or "base", the previously registered original method.</param>
        /// <param name="self">Or "this", the instance to invoke the method on, null if static.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DestroyPersonalPools self);
    }
}

namespace IL {
    /// <summary>
    /// IL counterparts of the On events above. They reuse the On hook delegate types, so both event
    /// kinds must target identical signatures.
    /// </summary>
    public static class DestroyPersonalPools {

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.DestroyPersonalPools.hook_ctor>(typeof(global::DestroyPersonalPools).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.DestroyPersonalPools.hook_ctor>(typeof(global::DestroyPersonalPools).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// The manipulator runs when the method is patched, not on each call, so it must leave the
        /// IL stack balanced for every path.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.DestroyPersonalPools.hook_OnEnter>(typeof(global::DestroyPersonalPools).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.DestroyPersonalPools.hook_OnEnter>(typeof(global::DestroyPersonalPools).GetMethod("OnEnter", new Type[] { }), value);
        }

    }
}
