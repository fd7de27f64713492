/*
 * Hooks FadeSequence's public parameterless constructor, which GetConstructor finds from an empty
 * type array. The On event registers a detour on it and the IL event registers an IL manipulator.
 */
namespace On {
    public static partial class FadeSequence {
        public delegate void orig_ctor(global::FadeSequence self);
        /// <summary>
        /// Field initializers run inside the original constructor, so a handler that reads fields
        /// of self before calling orig sees their default values.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::FadeSequence self);

        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FadeSequence).GetConstructor(new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FadeSequence).GetConstructor(new global::System.Type[] {  }), value);
        }
    }
}

namespace IL {
    public static partial class FadeSequence {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FadeSequence.hook_ctor>(typeof(global::FadeSequence).GetConstructor(new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FadeSequence.hook_ctor>(typeof(global::FadeSequence).GetConstructor(new global::System.Type[] {  }), value);
        }
    }
}
