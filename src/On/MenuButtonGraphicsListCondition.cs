/*
 * Lets handlers wrap MenuButtonGraphicsListCondition's parameterless constructor and IsFulfilled.
 * The events register and unregister detours through HookEndpointManager.Add and Remove, and the
 * second partial part declares the orig and hook delegate pairs they use. A hook receives the
 * original as orig and chooses whether to call it with self.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class MenuButtonGraphicsListCondition {
        /// <summary>
        /// Each accessor resolves the constructor again by reflection. A handler added here stays
        /// attached until the same delegate instance is removed.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuButtonGraphicsListCondition).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuButtonGraphicsListCondition).GetConstructor(new System.Type[]{ }), value);
        }

        public static event hook_IsFulfilled IsFulfilled {
            add => HookEndpointManager.Add<hook_IsFulfilled>(typeof(global::MenuButtonGraphicsListCondition).GetMethod("IsFulfilled", new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_IsFulfilled>(typeof(global::MenuButtonGraphicsListCondition).GetMethod("IsFulfilled", new System.Type[]{ }), value);
        }
    }
    public static partial class MenuButtonGraphicsListCondition {
        /// <summary>
        /// These delegate types are kept out of editor completion by EditorBrowsable(Never), yet
        /// handlers still declare their parameters with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuButtonGraphicsListCondition self);
        /// <summary>
        /// Calling orig(self) inside a hook_ctor handler runs the constructor's original code. Code
        /// placed before or after that call runs before or after the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuButtonGraphicsListCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsFulfilled(global::MenuButtonGraphicsListCondition self);
        /// <summary>
        /// A hook_IsFulfilled handler receives the instance and the original method, and may call
        /// the original, skip it, or add work around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsFulfilled(orig_IsFulfilled orig, global::MenuButtonGraphicsListCondition self);
    }
}
