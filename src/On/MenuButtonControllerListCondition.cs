/*
 * Lets code run around MenuButtonControllerListCondition's parameterless constructor and
 * IsFulfilled. Adding a handler to an event registers it as a detour on the reflected member
 * through HookEndpointManager.Add, and removing it calls Remove. The class is split into two
 * partial parts, one holding the events and one the delegate types they use. Each hook delegate
 * receives an orig delegate plus the instance: calling orig(self) runs the original member or the
 * next registered hook, and not calling it skips that code.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class MenuButtonControllerListCondition {
        /// <summary>
        /// The constructor detour targets the parameterless constructor only. The add and remove
        /// accessors repeat the same lookup so that Remove matches the handler registered by Add.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuButtonControllerListCondition).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuButtonControllerListCondition).GetConstructor(new System.Type[]{ }), value);
        }

        public static event hook_IsFulfilled IsFulfilled {
            add => HookEndpointManager.Add<hook_IsFulfilled>(typeof(global::MenuButtonControllerListCondition).GetMethod("IsFulfilled", new System.Type[]{ }), value);
            remove => HookEndpointManager.Remove<hook_IsFulfilled>(typeof(global::MenuButtonControllerListCondition).GetMethod("IsFulfilled", new System.Type[]{ }), value);
        }
    }
    public static partial class MenuButtonControllerListCondition {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
        /// stay public and usable as handler types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuButtonControllerListCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuButtonControllerListCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsFulfilled(global::MenuButtonControllerListCondition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsFulfilled(orig_IsFulfilled orig, global::MenuButtonControllerListCondition self);
    }
}
