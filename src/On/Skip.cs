/*
 * Hooks the public parameterless Skip method of FadeSequence. Unlike the non-public methods, Skip
 * is found with the GetMethod overload that takes only a name and parameter types, which searches
 * public members. The On event detours the method and the IL event edits its IL.
 */
namespace On {
    public static partial class FadeSequence {
        public delegate void orig_Skip(global::FadeSequence self);
        /// <summary>
        /// Calling orig(self) performs the original skip.
        /// </summary>
        public delegate void hook_Skip(orig_Skip orig, global::FadeSequence self);

        public static event hook_Skip Skip {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Skip>(typeof(global::FadeSequence).GetMethod("Skip", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Skip>(typeof(global::FadeSequence).GetMethod("Skip", new global::System.Type[] {  }), value);
        }
    }
}

namespace IL {
    public static partial class FadeSequence {
        public static event MonoMod.Cil.ILContext.Manipulator Skip {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FadeSequence.hook_Skip>(typeof(global::FadeSequence).GetMethod("Skip", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FadeSequence.hook_Skip>(typeof(global::FadeSequence).GetMethod("Skip", new global::System.Type[] {  }), value);
        }
    }
}
