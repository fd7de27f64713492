/*
 * Lets other code hook the public parameterless Begin method of FadeSequence. The On event wraps
 * Begin in a detour whose handler receives the original method as a delegate. The IL event edits
 * Begin's instructions instead. Both events find the method again by reflection on every add and
 * remove.
 */
namespace On {
    public static partial class FadeSequence {
        public delegate void orig_Begin(global::FadeSequence self);
        /// <summary>
        /// A handler decides whether and when the original runs by calling orig with self.
        /// </summary>
        public delegate void hook_Begin(orig_Begin orig, global::FadeSequence self);

        public static event hook_Begin Begin {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Begin>(typeof(global::FadeSequence).GetMethod("Begin", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Begin>(typeof(global::FadeSequence).GetMethod("Begin", new global::System.Type[] {  }), value);
        }
    }
}

namespace IL {
    public static partial class FadeSequence {
        public static event MonoMod.Cil.ILContext.Manipulator Begin {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FadeSequence.hook_Begin>(typeof(global::FadeSequence).GetMethod("Begin", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FadeSequence.hook_Begin>(typeof(global::FadeSequence).GetMethod("Begin", new global::System.Type[] {  }), value);
        }
    }
}
