/*
 * Lets callers wrap the public parameterless constructor of the game's GateSetAudio with a managed
 * hook. The add accessor registers the hook with HookEndpointManager.Add, and the remove accessor
 * calls Remove for the same reflected constructor.
 */
namespace On {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    public static partial class GateSetAudio {

        /// <summary>
        /// Use HookEndpointManager.Add&lt;global::On.GateSetAudio.hook_ctor&gt;(constructor, hook_ctor) instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            add {
                // The prefix global:: is needed because inside namespace On the bare name
                // GateSetAudio would mean this static class.
                HookEndpointManager.Add<hook_ctor>(typeof(global::GateSetAudio).GetConstructor(new System.Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GateSetAudio).GetConstructor(new System.Type[0]), value);
            }
        }
        /// <summary>
        /// Calling orig_ctor with self runs the original constructor body on the instance that was
        /// already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GateSetAudio self);
        /// <summary>
        /// A hook gets the orig delegate first and then the instance; it decides whether the
        /// original body runs and when.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GateSetAudio self);
    }
}
