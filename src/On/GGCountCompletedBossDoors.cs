#pragma warning disable 1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On {
    /// <summary>
    /// Only the constructor is exposed for hooking on this action; its other methods cannot be
    /// reached through this class.
    /// </summary>
    public static class GGCountCompletedBossDoors {
        /// <summary>Called on constructor of type GGCountCompletedBossDoors.</summary><param name="self">The instance of type GGCountCompletedBossDoors which is being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GGCountCompletedBossDoors self);
        /// <summary>Called on constructor of type GGCountCompletedBossDoors.</summary>
        /// <param name="orig">A delegate that calls the original called method. If absent, the original method won't be called.</param>
        /// <param name="self">The instance of type GGCountCompletedBossDoors which is being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GGCountCompletedBossDoors self);
        /// <summary>Called on constructor of type GGCountCompletedBossDoors.</summary>
        public static event hook_ctor ctor {
            // A handler runs around each construction and must call orig for the original
            // initialisation to run.
            add {
                // An empty type array matches only the public parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::GGCountCompletedBossDoors).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GGCountCompletedBossDoors).GetConstructor(new Type[] {  }), value);
            }
        }
    }
}
namespace IL {
    /// <summary>IL editing hooks for class GGCountCompletedBossDoors.</summary>
    public static class GGCountCompletedBossDoors {
        /// <summary>IL hook for constructor of type GGCountCompletedBossDoors.</summary>
        public static event ILContext.Manipulator ctor {
            // The IL edit is keyed by the On constructor hook type, so it targets the same
            // constructor as the On event.
            add {
                HookEndpointManager.Modify<On.GGCountCompletedBossDoors.hook_ctor>(typeof(global::GGCountCompletedBossDoors).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GGCountCompletedBossDoors.hook_ctor>(typeof(global::GGCountCompletedBossDoors).GetConstructor(new Type[] {  }), value);
            }
        }
    }
}
#pragma warning restore 1591
